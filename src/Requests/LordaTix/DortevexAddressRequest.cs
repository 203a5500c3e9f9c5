/*
 * Carries an order id and two address models, one for pickup and one for delivery, both created
 * empty rather than null.
 */
namespace admin_web.Application.Requests.Lordatix
{
    public class DortevexAddressRequest
    {
        public int OrderId { get; set; }
        public DortevexAddressModel Pickup { get; set; } = new DortevexAddressModel();
        public DortevexAddressModel Delivery { get; set; } = new DortevexAddressModel();
    }
}
