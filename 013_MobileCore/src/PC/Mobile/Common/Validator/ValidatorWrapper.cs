using System;
using System.Linq;
using System.Reactive.Linq;

namespace PC.Mobile.Common.Validator
{
    /// <summary>
    /// Runs a control's check each time its observable fires (and once at the start when
    /// fireEventOnInit), calling onSuccess when it passes and onFailure when it fails. With
    /// attachValidator false nothing runs on its own until AttachValidator; ValidatorFunc still
    /// gives the check. Without showErrorMessage a failed check runs no failure action; without
    /// straightContainmentBinding the actions run only when the result differs from the last one.
    /// Disposing it stops the runs.
    /// </summary>
    public class ValidatorWrapper<T> : IValidatorWrapper<T>, IDisposable
    {
        readonly Action OnSuccess;
        readonly Action OnFailure;
        readonly bool StraightContainmentBinding;
        bool? LastResult;

        public ValidatorWrapper(T control, IObservable<object> observable, Func<bool> validatorFunc, Action onSuccess, Action onFailure, bool fireEventOnInit = true, bool attachValidator = true, bool showErrorMessage = true, bool straightContainmentBinding = true)
        {
            Control = control;
            Observable = observable;
            ValidatorFunc = validatorFunc;
            OnSuccess = onSuccess;
            OnFailure = showErrorMessage ? onFailure : null;
            StraightContainmentBinding = straightContainmentBinding;

            if (!attachValidator)
                return;

            AttachValidator();

            if (fireEventOnInit)
                Validate();
        }

        public T Control { get; }

        public IObservable<object> Observable { get; }

        public Func<bool> ValidatorFunc { get; }

        IDisposable Subscription { get; set; }

        public void Validate()
        {
            var valid = ValidatorFunc();

            if (!StraightContainmentBinding && LastResult == valid)
                return;

            LastResult = valid;

            if (valid)
                OnSuccess?.Invoke();
            else
                OnFailure?.Invoke();
        }

        public void AttachValidator()
        {
            Subscription ??= Observable.Subscribe(_ => Validate());
        }

        public void Dispose()
        {
            Subscription?.Dispose();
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
