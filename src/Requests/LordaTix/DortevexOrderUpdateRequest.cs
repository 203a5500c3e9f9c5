/*
 * An update payload for an order that reuses the snake_case field names of DortevexOrderResponse
 * and adds cou_idx, pa_idx and da_idx. Almost every field is nullable, so a caller can leave it
 * unset. order_idx, user_idx and regdt are value types, so they read as 0 or DateTime's default
 * when not supplied.
 */
using admin_web.Domain.Entities.LordaTix;

namespace admin_web.Application.Requests.LordaTix
{
    public class DortevexOrderUpdateRequest
    {
        public int order_idx { get; set; }
        public int user_idx { get; set; }
        public string? order_id { get; set; }
        public int? rider_idx { get; set; }
        public int? fare_idx { get; set; }
        public int? cou_idx { get; set; }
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

        public int? pa_idx { get; set; }
        public int? da_idx { get; set; }
    }
}
