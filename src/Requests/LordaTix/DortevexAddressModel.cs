namespace admin_web.Application.Requests.Lordatix
{
    /// <summary>
    /// One side (pickup or delivery) of an order's address change.
    /// </summary>
    public class DortevexAddressModel
    {
    }
}
