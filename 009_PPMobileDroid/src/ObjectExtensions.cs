/*
 * Unwraps a Java object to a managed type by reading a public Instance property on its runtime
 * type through reflection; a missing property or a wrong type gives null.
 */
using Java.Lang;
using System;
using Object = Java.Lang.Object;

namespace PP.Mobile.Droid
{
    public static class ObjectExtensions
    {
        public static T Cast<T>(this Java.Lang.Object obj) where T : class
        {
            var instance = obj.GetType().GetProperty("Instance");
            if (instance != null)
            {
                return instance.GetValue(obj, null) as T;
            }

            return null;
        }
    }
}
