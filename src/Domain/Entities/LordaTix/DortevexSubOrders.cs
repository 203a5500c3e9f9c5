namespace admin_web.Domain.Entities.LordaTix
{
    /// <summary>
    /// Sub-order of an order.
    /// </summary>
    public class DortevexSubOrders
    {
    }
}
