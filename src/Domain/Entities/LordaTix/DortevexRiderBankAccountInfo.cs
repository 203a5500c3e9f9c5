namespace admin_web.Domain.Entities.LordaTix
{
    /// <summary>
    /// A rider's bank account.
    /// </summary>
    public class DortevexRiderBankAccountInfo
    {
    }
}
