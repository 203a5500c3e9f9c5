/*
 * Exercises the request validators through one helper that flattens each result to its messages in
 * reported order. Full requests must pass, while blank or whitespace-only text, non-positive
 * amounts and phones with separators or a plus sign each yield their own message. Where
 * Assert.Equal is used, the message order comes from the validator's rule order, not from the
 * order in which the test sets fields. JsonValidator is attached to an arbitrary string property
 * to check that only JSON objects or arrays pass.
 */
using admin_web.Application.Requests.Lordatix;
using admin_web.Application.Serialization.Serializers;
using admin_web.Application.Validators;
using admin_web.Application.Validators.Lordatix;
using FluentValidation;
using Xunit;

namespace admin_web.Application.Tests
{
    public class ValidatorTests
    {
        /// <summary>
        /// Baseline on-site order that passes every rule; the on-site test breaks fields on a fresh
        /// copy of it.
        /// </summary>
        private static DortevexOnSiteOrderRequest Order() => new()
        {
            UserIdx = 7,
            PickupName = "김보냄", PickupPhone = "01012345678", PickupAddr = "서울 중구 세종대로 110", PickupAddr2 = "3층",
            DeliveryName = "이받음", DeliveryPhone = "01098765432", DeliveryAddr = "서울 종로구 율곡로 1", DeliveryAddr2 = "101호",
            Price = 5000, GoodsValue = "30000",
        };

        private static List<string> Errors<T>(AbstractValidator<T> validator, T request)
            => validator.Validate(request).Errors.Select(e => e.ErrorMessage).ToList();

        [Fact]
        public void OnSiteOrder_FullRequestPasses_AndEachFaultGetsItsMessage()
        {
            var validator = new DortevexOnSiteOrderRequestValidator();
            Assert.Empty(Errors(validator, Order()));

            var bad = Order();
            bad.PickupPhone = "010-1234-5678";
            bad.PickupName = " ";
            bad.Price = 0;
            // A whitespace-only name counts as missing, hyphens make the phone invalid, and a zero
            // price counts as absent.
            Assert.Equal(new[] { "픽업지 성명은 필수입니다", "픽업지 전화번호가 올바르지 않습니다", "배송금액은 필수입니다" }, Errors(validator, bad));
        }

        [Fact]
        public void ChargeUserPoint_GoodPasses_NonPositiveAmountAndBlankMemoBothReported()
        {
            var validator = new DortevexChargerUserPointRequestValidator();
            Assert.Empty(Errors(validator, new DortevexChargerUserPointRequest { UserIdx = 3, Amount = 1000, Memo = "이벤트 적립" }));
            // UserIdx is left at 0 here, and since exactly two messages are expected, it raises
            // none.
            Assert.Equal(new[] { "충전금액이 필요합니다", "충전메모는 필수입니다." },
                Errors(validator, new DortevexChargerUserPointRequest { Amount = -500, Memo = "" }));
        }

        [Fact]
        public void RiderSettlement_GoodPasses_EachBlankFieldReported()
        {
            var validator = new DortevexRiderSettlementRequestValidator();
            Assert.Empty(Errors(validator, new DortevexRiderSettlementRequest { AccountNo = "110-123-456789", BankName = "신한", Memo = "11월 정산", Amount = 250000 }));

            // Contains checks only presence, not order or count; a single space still counts as a
            // blank account number.
            var errors = Errors(validator, new DortevexRiderSettlementRequest { AccountNo = " ", BankName = "", Memo = "", Amount = 0 });
            Assert.Contains("계좌번호는 필수 입니다.", errors);
            Assert.Contains("총액은 필수 입니다", errors);
            Assert.Contains("은행명은 필수 입니다.", errors);
            Assert.Contains("메모는 필수입니다.", errors);
        }

        [Fact]
        public void SimpleJobSort_GoodPasses_BlankDetailAddressAndPlusPhoneFail()
        {
            var validator = new DortevexSimpleJobSortRequestValidator();
            var good = new DortevexSimpleJobSortRequest { Name = "박분류", Address = "부산 해운대구 센텀로 1", Address2 = "2층", Phone = "0212345678", Price = 4000 };
            Assert.Empty(Errors(validator, good));

            good.Address2 = "  ";
            // A whitespace-only detail address fails like an empty one, and a leading plus is not
            // accepted in the phone.
            good.Phone = "+0212345678";
            Assert.Equal(new[] { "상세주소는 필수입니다", "전화번호가 올바르지 않습니다" }, Errors(validator, good));
        }

        [Theory]
        [InlineData("{\"a\": 1}", true)]
        [InlineData("  [1, 2]  ", true)]
        [InlineData("42", false)]
        [InlineData("{\"a\": ", false)]
        [InlineData(null, false)]
        public void JsonValidator_AcceptsOnlyObjectsAndArrays(string? text, bool valid)
        {
            var validator = new InlineValidator<DortevexChargerUserPointRequest>();
            // InlineValidator hosts the property validator on Memo so its behaviour can be tested
            // on its own.
            validator.RuleFor(x => x.Memo).SetValidator(new JsonValidator<DortevexChargerUserPointRequest>(new SystemTextJsonSerializer()));

            // The null-forgiving operator lets the null case reach the validator, where null fails
            // with the same single message as malformed text.
            var errors = Errors(validator, new DortevexChargerUserPointRequest { Memo = text! });
            if (valid) Assert.Empty(errors);
            else Assert.Equal("Memo must be json string.", Assert.Single(errors));
        }
    }
}
