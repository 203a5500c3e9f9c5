using admin_web.Application.Requests.Lordatix;
using FluentValidation;

namespace admin_web.Application.Validators.Lordatix
{
    /// <summary>온 사이트 주문 생성 Validator</summary>
    public class DortevexOnSiteOrderRequestValidator : AbstractValidator<DortevexOnSiteOrderRequest>
    {
        /// <summary>
        /// Every pickup and delivery name, address and detail address is required, and
        /// whitespace-only text counts as missing. Both phones and GoodsValue must be digit strings
        /// that parse as a positive Int32. For example, "0101234567" passes because it reads as
        /// 101234567, but "010-1234-5678" fails, and so does any value above 2147483647. The parse
        /// check is chained after the required check, so a blank value can produce both messages.
        /// Price is numeric and only has to be above zero.
        /// </summary>
        public DortevexOnSiteOrderRequestValidator()
        {
            //유추된 회원 idx인지
            RuleFor(request => request.UserIdx)
                .GreaterThan(0)
                .WithMessage(x => "주문을 생성할 회원은 필수입니다");

            //픽업지 성명 Not null & 공백 제거하고 0글자 초과 인지
            RuleFor(request => request.PickupName)
                .Must(x => !string.IsNullOrWhiteSpace(x))
                .WithMessage(x => "픽업지 성명은 필수입니다");

            //픽업지 주소 Not null && 공백 제거하고 0글자 초과 인지
            RuleFor(request => request.PickupAddr)
                .Must(x => !string.IsNullOrWhiteSpace(x))
                .WithMessage(x => "픽업지 주소는 필수입니다");

            //픽업지 주소2 Not null && 공백 제거하고 0글자 초과 인지
            RuleFor(request => request.PickupAddr2)
                .Must(x => !string.IsNullOrWhiteSpace(x))
                .WithMessage(x => "픽업지 상세주소는 필수입니다");

            // 픽업지 전화 Not null & 공백 제거하고 0글자 초과 인지
            // 그리고 숫자가 있는지
            RuleFor(request => request.PickupPhone)
                .Must(x => !string.IsNullOrWhiteSpace(x))
                .WithMessage(x => "픽업지 전화번호는 필수입니다")
                .Must(x => int.TryParse(x, out var value) && value > 0)
                .WithMessage(x => "픽업지 전화번호가 올바르지 않습니다");

            //배송지 성명 Not null & 공백 제거하고 0글자 초과 인지
            RuleFor(request => request.DeliveryName)
                .Must(x => !string.IsNullOrWhiteSpace(x))
                .WithMessage(x => "배송지 성명은 필수입니다");

            //배송지 주소 Not null && 공백 제거하고 0글자 초과 인지
            RuleFor(request => request.DeliveryAddr)
                .Must(x => !string.IsNullOrWhiteSpace(x))
                .WithMessage(x => "배송지 주소는 필수입니다");

            //배송지 주소2 Not null && 공백 제거하고 0글자 초과 인지
            RuleFor(request => request.DeliveryAddr2)
                .Must(x => !string.IsNullOrWhiteSpace(x))
                .WithMessage(x => "배송지 상세주소는 필수입니다");

            // 배송지 전화 Not null & 공백 제거하고 0글자 초과 인지
            // 그리고 숫자가 있는지
            RuleFor(request => request.DeliveryPhone)
                .Must(x => !string.IsNullOrWhiteSpace(x))
                .WithMessage(x => "배송지 전화번호는 필수입니다")
                .Must(x => int.TryParse(x, out var value) && value > 0)
                .WithMessage(x => "배송지 전화번호가 올바르지 않습니다");

            //상품금액 Not null & 숫자인지
            RuleFor(request => request.GoodsValue)
                .Must(x => !string.IsNullOrWhiteSpace(x))
                .WithMessage(x => "상품금액은 필수입니다")
                .Must(x => int.TryParse(x, out var value) && value > 0)
                .WithMessage(x => "상품금액이 올바르지 않습니다");

            //배송금액 Not null & 0 초과 인지
            RuleFor(request => request.Price)
                .GreaterThan(0)
                .WithMessage(x => "배송금액은 필수입니다");
        }
    }
}
