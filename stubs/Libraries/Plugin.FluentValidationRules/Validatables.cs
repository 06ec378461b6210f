// Stand-in for Plugin.FluentValidationRules (not served here): a group of validatables that fills
// a model from their values and takes back the validator's results.
using System;
using System.Collections.Generic;
using System.Linq;
using FluentValidation.Results;

namespace Plugin.FluentValidationRules
{
    public class Validatables
    {
        public Validatables(params IValidity[] validatables)
        {
            Items = validatables.ToList();
        }

        public IReadOnlyList<IValidity> Items { get; }

        /// <summary>
        /// A new T whose properties named like the validatables hold their values; properties
        /// that T lacks or cannot write are skipped.
        /// </summary>
        public T Populate<T>() where T : new()
        {
            var model = new T();
            foreach (var validatable in Items)
            {
                var property = typeof(T).GetProperty(validatable.ClassPropertyName);
                if (property?.CanWrite == true)
                {
                    var value = validatable.Value;
                    var targetType = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                    if (value != null && !targetType.IsInstanceOfType(value))
                    {
                        value = Convert.ChangeType(value, targetType);
                    }

                    property.SetValue(model, value);
                }
            }

            return model;
        }

        /// <summary>Marks every validatable valid again; a property name limits it to that one.</summary>
        public void Clear(string clearOptions = "")
        {
            foreach (var validatable in Items.Where(x => string.IsNullOrEmpty(clearOptions) || x.ClassPropertyName == clearOptions))
            {
                validatable.Errors = new List<string>();
                validatable.IsValid = true;
            }
        }
    }

    public class OverallValidationResult
    {
        public bool IsValidOverall { get; set; }
    }

    /// <summary>Implemented by forms that validate a model of type T into their validatables.</summary>
    public interface IValidate<T>
    {
        OverallValidationResult Validate(T model);

        void ClearValidation(string clearOptions = "");
    }

    public static class ValidationResultExtensions
    {
        /// <summary>
        /// Each validatable gets the errors of its property; the overall result is valid when no
        /// error concerns one of the validatables.
        /// </summary>
        public static OverallValidationResult ApplyResultsTo(this ValidationResult result, Validatables validatables)
        {
            foreach (var validatable in validatables.Items)
            {
                var errors = result.Errors.Where(x => x.PropertyName == validatable.ClassPropertyName).Select(x => x.ErrorMessage).ToList();
                validatable.Errors = errors;
                validatable.IsValid = errors.Count == 0;
            }

            return new OverallValidationResult { IsValidOverall = validatables.Items.All(x => x.IsValid) };
        }
    }
}
