using System;
using System.Linq;
using System.Reactive.Linq;

namespace PC.Mobile.Common.Validator
{
    /// <summary>
    /// Runs a control's check each time its observable fires (and once at the start when
    /// fireEventOnInit), calling onSuccess when it passes and onFailure when it fails. With
    /// attachValidator false nothing runs on its own; ValidatorFunc still gives the check.
    /// Disposing it stops the checks that the observable runs.
    /// </summary>
    public class ValidatorWrapper<T> : IValidatorWrapper<T>, IDisposable
    {
        public ValidatorWrapper(T control, IObservable<object> observable, Func<bool> validatorFunc, Action onSuccess, Action onFailure, bool fireEventOnInit = true, bool attachValidator = true)
        {
            Control = control;
            Observable = observable;
            ValidatorFunc = validatorFunc;

            if (!attachValidator)
                return;

            Subscription = observable.Subscribe(_ => Validate(onSuccess, onFailure));

            if (fireEventOnInit)
                Validate(onSuccess, onFailure);
        }

        public T Control { get; }

        public IObservable<object> Observable { get; }

        public Func<bool> ValidatorFunc { get; }

        IDisposable Subscription { get; }

        public void Dispose() => Subscription?.Dispose();

        void Validate(Action onSuccess, Action onFailure)
        {
            if (ValidatorFunc())
                onSuccess?.Invoke();
            else
                onFailure?.Invoke();
        }

        /// <summary>Fires when any of the controls' observables fires.</summary>
        public static IObservable<object> MergeObservables(params IValidatorWrapper<T>[] wrappers)
        {
            return wrappers.Select(w => w.Observable).Merge();
        }

        /// <summary>Passes when every control's check passes; every check runs.</summary>
        public static Func<bool> MergeValidation(params IValidatorWrapper<T>[] wrappers)
        {
            return () => wrappers.Select(w => w.ValidatorFunc()).ToList().All(valid => valid);
        }
    }
}
