namespace admin_web.Domain.Entities.LordaTix
{
    /// <summary>
    /// Package description attached to an order detail.
    /// </summary>
    public class DortevexOrderPack
    {
    }
}
