using System;

namespace PC.Mobile.Common.Validator
{
    /// <summary>A control with its check and the events that should run the check again.</summary>
    public interface IValidatorWrapper<out T>
    {
        T Control { get; }

        IObservable<object> Observable { get; }

        Func<bool> ValidatorFunc { get; }
    }
}
