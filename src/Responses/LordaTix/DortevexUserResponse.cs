/*
 * A user view nested in orders, coupons and point ledger entries: identity, contact, address,
 * signup type and a deletion flag. Only user_idx and regdt are non-nullable.
 */
namespace admin_web.Application.Responses.LordaTix
{
    public class DortevexUserResponse
    {
        public int user_idx { get; set; }
        public string? user_id { get; set; }
        public string? email_address { get; set; }
        public string? first_name { get; set; }
        public string? mobile_phone { get; set; }
        public string? address { get; set; }
        public string? address2 { get; set; }
        public string? memo { get; set; }
        public string? signup_type { get; set; }
        public string? isdel { get; set; }
        public DateTime regdt { get; set; }
    }
}
