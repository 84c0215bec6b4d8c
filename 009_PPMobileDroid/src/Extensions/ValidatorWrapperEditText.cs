using System;
using Android.Widget;
using Mobile.Core.Common.Droid.Utility.Extensions;
using PC.Mobile.Common.Validator;

namespace PP.Mobile.Droid.Extensions;

/// <summary>
/// Binds a validator to an EditText, re-running the check on every edit event from
/// GetAllEditingEventObservable.
/// </summary>
public class ValidatorWrapperEditText : ValidatorWrapper<EditText>
{
    /// <summary>
    /// On success this overload clears the field's Error, so a shown error disappears once the text
    /// becomes valid. A field that is not required passes while it is empty; the check applies to
    /// what is typed.
    /// </summary>
    public ValidatorWrapperEditText(EditText editTextControl, Func<bool> validatorFunc, Action onFailure, bool fireEventOnInit = true, bool attachValidator = true, bool isRequired = true) : base(editTextControl, editTextControl.GetAllEditingEventObservable(), isRequired ? validatorFunc : () => string.IsNullOrEmpty(editTextControl.Text) || validatorFunc(), () => editTextControl.Error = null, onFailure, fireEventOnInit, attachValidator)
    {
    }

    public ValidatorWrapperEditText(EditText editTextControl, Func<bool> validatorFunc, Action onSuceess, Action onFailure, bool fireEventOnInit = true, bool attachValidator = true) : base(editTextControl, editTextControl.GetAllEditingEventObservable(), validatorFunc, onSuceess, onFailure, fireEventOnInit, attachValidator)
    {
    }
}
