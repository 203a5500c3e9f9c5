using admin_web.Application.Requests.Lordatix;
using FluentValidation;

namespace admin_web.Application.Validators.Lordatix
{
    /// <summary>주문건 분류 Validator</summary>
    public class DortevexSimpleJobSortRequestValidator : AbstractValidator<DortevexSimpleJobSortRequest>
    {
        /// <summary>
        /// Name, Address and Address2 must each contain at least one non-whitespace character.
        /// Phone must be a digit string that parses as a positive Int32. For example, "0212345678"
        /// passes, while hyphens, spaces, a leading plus sign or more than 2147483647 fail. A blank
        /// phone fails the required check and can also fail the parse check, so it may get both
        /// messages. Price must be above zero.
        /// </summary>
        public DortevexSimpleJobSortRequestValidator()
        {
            //이름 Not null & 공백 제거하고 0글자 초과 인지
            RuleFor(request => request.Name)
                .Must(x => !string.IsNullOrWhiteSpace(x))
                .WithMessage(x => "이름은 필수입니다");

            //주소 Not null && 공백 제거하고 0글자 초과 인지
            RuleFor(request => request.Address)
                .Must(x => !string.IsNullOrWhiteSpace(x))
                .WithMessage(x => "주소는 필수입니다");

            //주소2 Not null && 공백 제거하고 0글자 초과 인지
            RuleFor(request => request.Address2)
                .Must(x => !string.IsNullOrWhiteSpace(x))
                .WithMessage(x => "상세주소는 필수입니다");

            // 전화 Not null & 공백 제거하고 0글자 초과 인지
            // 그리고 숫자가 있는지
            RuleFor(request => request.Phone)
                .Must(x => !string.IsNullOrWhiteSpace(x))
                .WithMessage(x => "전화번호는 필수입니다")
                .Must(x => int.TryParse(x, System.Globalization.NumberStyles.None, null, out var value) && value > 0)
                .WithMessage(x => "전화번호가 올바르지 않습니다");

            //배송금액 Not null & 0 초과 인지
            RuleFor(request => request.Price)
                .GreaterThan(0)
                .WithMessage(x => "배송금액은 필수입니다");
        }
    }
}
