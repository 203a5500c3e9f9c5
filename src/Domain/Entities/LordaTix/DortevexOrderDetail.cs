namespace admin_web.Domain.Entities.LordaTix
{
    /// <summary>
    /// Timeline row of an order; each time stays null until that step has happened.
    /// </summary>
    public class DortevexOrderDetail
    {
        public DateTime? pickup_time { get; set; }
        public DateTime? delivery_time { get; set; }
        public DortevexOrderPack? Packing { get; set; }
    }
}
