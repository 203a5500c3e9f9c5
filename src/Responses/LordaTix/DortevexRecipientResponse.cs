/*
 * Phone and the two road address lines are non-nullable strings. The lot address lines, alias,
 * company, job, memo and decimal coordinates are all optional.
 */
namespace admin_web.Application.Responses.LordaTix
{
    /// <summary>
    /// 보낸이 또는 받는이 엔티티 기본형 응답 Model.
    /// </summary>
    public class DortevexRecipientResponse
    {
        public string Phone { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string? LotAddress1 { get; set; }
        public string? LotAddress2 { get; set; }
        public string? LotAddress3 { get; set; }
        public string? AliasName { get; set; }
        public string? Company { get; set; }
        public string? Job { get; set; }
        public string? Memo { get; set; }
        public decimal? Lat { get; set; }
        public decimal? Lng { get; set; }
    }
}
