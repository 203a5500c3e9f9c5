/*
 * Collects what is needed to register an on-site order for a user: sender and recipient contact
 * details, road and lot address lines, coordinates, price and goods information. Data-annotation
 * validation checks the Required fields. Goods text, goods type, goods value and the delivery
 * message start with default content, so they still hold a value when the caller omits them.
 */
using System.ComponentModel.DataAnnotations;

namespace admin_web.Application.Requests.Lordatix
{
    public class DortevexOnSiteOrderRequest
    {
        [Required]
        public int UserIdx { get; set; }

        [Required]
        public string PickupName { get; set; }
        [Required]
        public string PickupPhone { get; set; }
        [Required]
        public string PickupAddr { get; set; }
        [Required]
        public string PickupAddr2 { get; set; }
        public string? PickupLotAddr1 { get; set; }
        public string? PickupLotAddr2 { get; set; }
        public string? PickupLotAddr3 { get; set; }
        /// <summary>
        /// The coordinates are plain decimals with no validation, so they stay 0 when omitted.
        /// </summary>
        public Decimal PickupLat { get; set; }
        public Decimal PickupLng { get; set; }

        [Required]
        public string DeliveryName { get; set; }
        [Required]
        public string DeliveryPhone { get; set; }
        [Required]
        public string DeliveryAddr { get; set; }
        [Required]
        public string DeliveryAddr2 { get; set; }
        public string? DeliveryLotAddr1 { get; set; }
        public string? DeliveryLotAddr2 { get; set; }
        public string? DeliveryLotAddr3 { get; set; }
        public Decimal DeliveryLat { get; set; }
        public Decimal DeliveryLng { get; set; }
        public string? DeliveryCompany { get; set; }
        public string? DeliveryJob { get; set; }
        public string? DeliveryAlias { get; set; }

        [Required]
        public int Price {  get; set; }

        public string GoodsText { get; set; } = "미입력";

        public string GoodsType { get; set; } = "미입력";

        /// <summary>
        /// Because the default is the string "0", omitting this field still satisfies Required.
        /// </summary>
        [Required]
        public string GoodsValue { get; set; } = "0";

        public string? DeliveryMessage { get; set; } = "조심히 배송해주세요.";
    }
}
