namespace admin_web.Domain.Entities.LordaTix
{
    /// <summary>
    /// Additional information stored with a rider settlement as JSON.
    /// </summary>
    public class DortevexRiderCashJson
    {
    }
}
