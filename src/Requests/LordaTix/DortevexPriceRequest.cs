/*
 * Pairs an order index with a price value.
 */
namespace admin_web.Application.Requests.Lordatix
{
    public class DortevexPriceRequest
    {
        public int OrderIdx { get; set; }

        public int Price { get; set; }

    }
}
