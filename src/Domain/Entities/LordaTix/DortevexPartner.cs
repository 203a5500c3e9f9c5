namespace admin_web.Domain.Entities.LordaTix
{
    /// <summary>
    /// Rider (partner) record.
    /// </summary>
    public class DortevexPartner
    {
    }
}
