/*
 * Checks the display properties of the order and partner responses: code-to-label mappings that
 * return unknown codes unchanged, and a pickup-to-delivery summary built from the detail row's
 * times.
 */
using admin_web.Application.Responses.LordaTix;
using admin_web.Domain.Entities.LordaTix;
using Xunit;

namespace admin_web.Application.Tests
{
    public class ResponseTests
    {
        [Theory]
        [InlineData("WaitDelivery", "배송중")]
        [InlineData("SomethingNew", "SomethingNew")]
        public void OrderStatusText_LabelsKnownCodes_PassesUnknownThrough(string code, string text)
        {
            // A known status code gets its label, while an unrecognised one is returned as is
            // rather than blanked.
            Assert.Equal(text, new DortevexOrderResponse { order_status = code }.OrderStatusText);
        }

        [Fact]
        public void PickupDeliveryTime_EmptyThenOpenThenTruncatedMinutes()
        {
            var detail = new DortevexOrderDetail();
            var order = new DortevexOrderResponse { Details = new List<DortevexOrderDetail> { detail } };
            Assert.Equal("", order.PickupDeliveryTime);

            detail.pickup_time = new DateTime(2026, 12, 1, 14, 5, 0);
            Assert.Equal("14:05 → --:--", order.PickupDeliveryTime);

            // 14:05:00 to 14:47:59 is 42.98 minutes, shown as 42, so partial minutes are dropped,
            // not rounded.
            detail.delivery_time = new DateTime(2026, 12, 1, 14, 47, 59);
            Assert.Equal("14:05 → 14:47 (42min)", order.PickupDeliveryTime);
        }

        [Fact]
        public void PartnerStateText_ReadsLabel_WritesCode_PassesUnknownThrough()
        {
            var partner = new DortevexPartnerResponse { state = DortevexPartnerResponse.STATE_WAIT_APPROVAL };
            Assert.Equal("가입승인대기", partner.PartnerStateText);

            // The setter takes a label and stores its code; a value with no mapping is stored
            // verbatim and read back unchanged.
            partner.PartnerStateText = "가입승인";
            Assert.Equal(DortevexPartnerResponse.STATE_APPROVED, partner.state);

            partner.PartnerStateText = "SUSPENDED";
            Assert.Equal("SUSPENDED", partner.state);
            Assert.Equal("SUSPENDED", partner.PartnerStateText);
        }
    }
}
