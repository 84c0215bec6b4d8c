using System;

namespace PC.Mobile.Common.Validator
{
    /// <summary>A control with its check and the events that should run the check again.</summary>
    public interface IValidatorWrapper<out T>
    {
        T Control { get; }

        IObservable<object> Observable { get; }

        Func<bool> ValidatorFunc { get; }

        /// <summary>Runs the check now, with its success or failure action.</summary>
        void Validate();

        /// <summary>Runs the check on each event from now on (once, however often it is called).</summary>
        void AttachValidator();
    }
}
