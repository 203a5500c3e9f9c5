namespace admin_web.Domain.Entities.LordaTix
{
    /// <summary>
    /// Additional information stored with an order as JSON.
    /// </summary>
    public class DortevexOrderJson
    {
    }
}
