/*
 * Validates a point charge request: Amount must be greater than zero and Memo must contain at
 * least one non-whitespace character, each rule failing with its own Korean message.
 */
using admin_web.Application.Requests.Lordatix;
using FluentValidation;

namespace admin_web.Application.Validators.Lordatix
{
    /// <summary>포인트 충전 Validator</summary>
    public class DortevexChargerUserPointRequestValidator : AbstractValidator<DortevexChargerUserPointRequest>
    {
        public DortevexChargerUserPointRequestValidator()
        {
            //충전금액 Not null & 0 초과 인지
            RuleFor(request => request.Amount)
                .GreaterThan(0)
                .WithMessage(x => "충전금액이 필요합니다");

            //충전메모 있는지
            RuleFor(request => request.Memo)
                .Must(x => !string.IsNullOrWhiteSpace(x))
                .WithMessage(x => "충전메모는 필수입니다.");
        }
    }
}
