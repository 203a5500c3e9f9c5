/*
 * Checks that a string property holds a JSON object or array. The trimmed value must deserialize
 * through the injected IJsonSerializer and must start and end with matching braces or brackets.
 */
using FluentValidation.Validators;
using Microsoft.Extensions.DependencyInjection;
using admin_web.Application.Interfaces.Serialization.Serializers;
using FluentValidation;

namespace admin_web.Application.Validators
{
    public class JsonValidator<T> : PropertyValidator<T, string>
    {
        private readonly IJsonSerializer _jsonSerializer;

        public JsonValidator(IJsonSerializer jsonSerializer)
        {
            _jsonSerializer = jsonSerializer;
        }

        public override string Name => "JsonValidator";

        public override bool IsValid(ValidationContext<T> context, string value)
        {
            bool valid = true;

            //공백 제거 (없는 값은 빈 문자열로 보아 invalid)
            value = value?.Trim() ?? string.Empty;
            //Json 파싱시도 실패는 invalid
            try {
                // The result is discarded; only whether this call throws decides validity here,
                // and after a failure the bracket check below is skipped.
                _jsonSerializer.Deserialize<object>(value);
            } catch {
                valid = false;
            }

            //{}나 [] 으로 시작하거나 끝나지 않으면 invalid
            valid = valid && ((value.StartsWith("{") && value.EndsWith("}")) || (value.StartsWith("[") && value.EndsWith("]")));

            return valid;
        }

       

        /// <summary>
        /// {PropertyName} is a FluentValidation placeholder that is filled with the validated
        /// property's name.
        /// </summary>
        protected override string GetDefaultMessageTemplate(string errorCode)
            => "{PropertyName} must be json string.";
    }
}
