/*
 * Declares the Java MessageContract interface and its nested View interface for C#, neither with
 * any members.
 */
namespace Com.Calranix.Api.Shared.Dialogs.Message
{
    public interface IMessageContract : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
    {
        public interface IView : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
        {

        }
    }
}
