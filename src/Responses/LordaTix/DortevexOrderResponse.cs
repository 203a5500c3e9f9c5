/*
 * An admin view of an order: its own columns plus nested user, partner, pickup address, delivery
 * address and coupon responses, and collections of detail and sub-order entities. Several
 * read-only properties derive display values from these. OrderStatusText maps status codes to
 * Korean labels, PickupDeliveryTime formats the times from the first detail, and Packing is taken
 * from that same detail. ShowDetails is a settable flag that starts false.
 */
using admin_web.Domain.Entities.LordaTix;

namespace admin_web.Application.Responses.LordaTix
{
    public class DortevexOrderResponse
    {
        public int order_idx { get; set; }
        public DortevexUserResponse? User { get; set; }
        public DortevexPartnerResponse? Partner { get; set; }
        public DortevexOrderAddrResponse? PickAddr { get; set; }
        public DortevexOrderAddrResponse? DeliveryAddr { get; set; }
        public DortevexUserCouponResponse? Coupon { get; set; }
        /// <summary>
        /// Known status codes map to Korean labels. Any other code is returned unchanged, and a
        /// null status gives null.
        /// </summary>
        public string? OrderStatusText {
            get {
                return order_status switch
                {
                    "CreateRequest" => "주문생성",
                    "PayInprogress" => "결제대기",
                    "PayCompleted" => "라이더할당중",
                    "WaitPickup" => "픽업중",
                    "WaitDelivery" => "배송중",
                    "CancelRequest" => "취소요청",
                    "CreateSimpleOrder" => "간편접수분류중",
                    _ => order_status,
                };
            }
        }
        /// <summary>
        /// This reads Detail, so only the first entry of Details counts. With pickup at 09:05 and
        /// delivery at 09:47 it returns "09:05 → 09:47 (42min)". The minute count is cast to int,
        /// so 42.9 minutes shows as 42. With no delivery time it returns "09:05 → --:--", and with
        /// no pickup time it returns an empty string.
        /// </summary>
        public string? PickupDeliveryTime
        {
            get
            {
                if (Detail?.pickup_time != null)
                {
                    if (Detail?.delivery_time != null)
                    {
                        return $"{Detail?.pickup_time:HH:mm} → {Detail?.delivery_time:HH:mm} ({(int?)(Detail?.delivery_time - Detail?.pickup_time)?.TotalMinutes}min)";
                    }
                    else
                    {
                        return $"{Detail?.pickup_time:HH:mm} → --:--";
                    }
                }
                return "";
            }
        }
        public string? order_id { get; set; }
        public int? rider_idx { get; set; }
        public int? fare_idx { get; set; }
        public string? order_status { get; set; }
        public string? order_type { get; set; }
        public int? total_price { get; set; }
        public int? total_real_price { get; set; }
        public int? total_refund { get; set; }
        public int? rider_commision { get; set; }
        public int? rider_tax { get; set; }
        public int? rider_incentive { get; set; }
        public int? rider_price { get; set; }
        public int? pay_price { get; set; }
        public string? memo { get; set; }
        public string? isdel { get; set; }
        public int? estimated_delivery_time { get; set; }
        public string? payment_method { get; set; }
        public DateTime regdt { get; set; }
        public bool ShowDetails { get; set; } = false;

        public virtual ICollection<DortevexOrderDetail> Details { get; set; }
        public virtual ICollection<DortevexSubOrders> SubOrders { get; set; }

        /// <summary>
        /// Evaluated on every read as the first element of Details, or null when the collection is
        /// empty. Details must be assigned before this property or Packing is read.
        /// </summary>
        public DortevexOrderDetail Detail { get { return Details.FirstOrDefault(); } }
        /// <summary>
        /// Null when there is no first detail or when that detail has no packing.
        /// </summary>
        public DortevexOrderPack? Packing { get { return Detail?.Packing; } }

        public DortevexOrderJson? additional_info { get; set; }
        public int? feeCorp { get; set; }
        public int? feeDelivery { get; set; }
        public bool isPostPaid {  get; set; }
        public bool isSettlement { get; set; }
        public string? memoAdmin { get; set; }
    }
}
