using admin_web.Application.Requests.Lordatix;
using FluentValidation;

namespace admin_web.Application.Validators.Lordatix
{
    /// <summary>출금 전표 정산 Validator</summary>
    public class DortevexRiderSettlementRequestValidator : AbstractValidator<DortevexRiderSettlementRequest>
    {
        /// <summary>
        /// Amount must be above zero. AccountNo, BankName and Memo must each contain at least one
        /// non-whitespace character.
        /// </summary>
        public DortevexRiderSettlementRequestValidator()
        {
            //계좌번호 있는지
            RuleFor(request => request.AccountNo)
                .Must(x => !string.IsNullOrWhiteSpace(x))
                .WithMessage(x => "계좌번호는 필수 입니다.");

            //총액 숫자로 0 초과인지
            RuleFor(request => request.Amount)
                .GreaterThan(0)
                .WithMessage(x => "총액은 필수 입니다");

            //은행명 수신하는지
            RuleFor(request => request.BankName)
                .Must(x => !string.IsNullOrWhiteSpace(x))
                .WithMessage(x => "은행명은 필수 입니다.");

            //메모 수신하는지
            RuleFor(request => request.Memo)
                .Must(x => !string.IsNullOrWhiteSpace(x))
                .WithMessage(x => "메모는 필수입니다.");
        }
    }
}
