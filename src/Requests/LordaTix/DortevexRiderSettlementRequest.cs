namespace admin_web.Application.Requests.Lordatix
{
    /// <summary>
    /// Withdrawal slip that settles a rider's cash into the given bank account.
    /// </summary>
    public class DortevexRiderSettlementRequest
    {
        public string AccountNo { get; set; } = "";

        public string BankName { get; set; } = "";

        public string Memo { get; set; } = "";

        public int Amount { get; set; }
    }
}
