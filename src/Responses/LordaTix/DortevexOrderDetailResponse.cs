/*
 * A timeline row for an order, linked by order_idx. It holds creation and assignment times,
 * estimated and actual pickup and delivery times, a packing index, a memo and two URLs. Every
 * field except od_idx is nullable, so stages that have not happened stay null.
 */
namespace admin_web.Application.Responses.LordaTix
{
    public class DortevexOrderDetailResponse
    {
        public int od_idx { get; set; }
        public int? order_idx { get; set; }
        public DateTime? create_time { get; set; }
        public DateTime? pickup_est_time { get; set; }
        public DateTime? pickup_time { get; set; }
        public DateTime? delivery_est_time { get; set; }
        public DateTime? delivery_time { get; set; }
        public int? packing_idx { get; set; }
        public string? memo { get; set; }
        public string? pickup_url { get; set; }
        public string? delivery_url { get; set; }
        public DateTime? assign_time { get; set; }
    }
}
