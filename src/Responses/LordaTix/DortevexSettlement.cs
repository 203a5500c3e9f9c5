/*
 * Response shapes for settlement screens: rider cash settlements over a period and user point
 * ledger entries. The rider cash response carries one rider's period totals along with partner and
 * bank details. The detail variant repeats those fields and adds history rows, each giving one
 * order's price, commission, incentive, amount and transaction state. The user point response is
 * one ledger row holding the change and the balance, plus the related order and user.
 */
using admin_web.Domain.Entities.LordaTix;

namespace admin_web.Application.Responses.LordaTix
{
    /// <summary>
    /// commision and incentive start at 0, so they hold a number even when not filled in; amount is
    /// nullable.
    /// </summary>
    public class DortevexSettlementRiderCashHistoryResponse
    {
        public int rider_id { get; set; }
        public string? order_id { get; set; }
        public int order_price { get; set; }
        public int commision { get; set; } = 0;
        public int incentive { get; set; } = 0;
        public int? amount { get; set; }
        public DateTime? pickup_time { get; set; }
        public DateTime? delivery_time { get; set; }
        public DateTime? create_date { get; set; }
        public DateTime? transaction_date { get; set; }
        public string? transaction_info { get; set; }
        public string? transaction_status { get; set; }
        public string? transaction_desc { get; set; }
        public int? settlement_cash_idx { get; set; }
    }

    /// <summary>
    /// Has the same fields as DortevexSettlementRiderCashResponse plus settlementHistories. The two
    /// classes are separate rather than inherited, so a field added to one must be added to the
    /// other by hand.
    /// </summary>
    public class DortevexSettlementRiderCashDetailResponse
    {
        public int idx { get; set; }
        public int rider_idx { get; set; }
        public DortevexRiderCashJson? additional_info { get; set; }

        public DortevexPartner? PartnerInfo { get; set; }
        public virtual DortevexRiderBankAccountInfo? BankInfo { get; set; }
        public ICollection<DortevexSettlementRiderCashHistoryResponse> settlementHistories { get; set; }
        public DateTime start_date { get; set; }
        public DateTime end_date { get; set; }
        public int revenue { get; set; }
        public int commision { get; set; }
        public int incentive { get; set; }
        public int tax { get; set; }
        public int profit { get; set; }
        public int working_days { get; set; }
        public int delivery_count { get; set; }
        public bool status { get; set; }
        public string? memo { get; set; }
    }
    public class DortevexSettlementRiderCashResponse
    {
        public int idx { get; set; }
        public int rider_idx { get; set; }
        public DortevexRiderCashJson? additional_info { get; set; }

        public DortevexPartner? PartnerInfo { get; set; }
        public virtual DortevexRiderBankAccountInfo? BankInfo { get; set; }

        public DateTime start_date { get; set; }
        public DateTime end_date { get; set; }
        public int revenue { get; set; }
        public int commision { get; set; }
        public int incentive { get; set; }
        public int tax { get; set; }
        public int profit { get; set; }
        public int working_days { get; set; }
        public int delivery_count { get; set; }
        public bool status { get; set; }
        public string? memo { get; set; }
    }

    /// <summary>
    /// One point ledger entry: change_amount is the movement recorded at create_date, and balance
    /// is stored next to it. order_idx and transaction_idx are nullable, so an entry need not link
    /// to an order.
    /// </summary>
    public class DortevexSettlementUserPointResponse
    {
        public DateTime create_date { get; set; }
        public int user_idx { get; set; }
        public string settlement_type { get; set; }
        public int? order_idx { get; set; }
        public int? transaction_idx { get; set; }
        public int change_amount { get; set; }
        public int balance { get; set; }
        public string? memo { get; set; }
        public int idx { get; set; }

        public DortevexOrderResponse Order { get; set; }
        public DortevexUserResponse User { get; set; }
    }
}
