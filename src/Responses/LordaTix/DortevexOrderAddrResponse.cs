/*
 * An address record used for both the pickup and the delivery address on DortevexOrderResponse.
 * Every field except addr_idx is nullable, including the decimal lat and lng coordinates.
 */
namespace admin_web.Application.Responses.LordaTix
{
    public class DortevexOrderAddrResponse
    {
        public int addr_idx { get; set; }
        public string? first_name { get; set; }
        public string? mobile_phone { get; set; }
        public string? address { get; set; }
        public string? address2 { get; set; }
        public string? lot_address_1 { get; set; }
        public string? lot_address_2 { get; set; }
        public string? lot_address_3 { get; set; }
        public decimal? lat { get; set; }
        public decimal? lng { get; set; }
        public string? memo { get; set; }
    }
}
