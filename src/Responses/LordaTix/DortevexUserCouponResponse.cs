/*
 * Holds the key usc_idx, an optional nested user alongside user_idx, the string flags isuse and
 * isdel, and the nullable timestamps exdt, udt, regdt, moddt and deldt. Only usc_idx is
 * non-nullable.
 */
namespace admin_web.Application.Responses.LordaTix
{
    /// <summary>
    /// 사용자 쿠폰 엔티티 기본형 응답 Model.
    /// </summary>
    public class DortevexUserCouponResponse
    {
        public int usc_idx { get; set; }
        public DortevexUserResponse? User { get; set; }
        public int? user_idx { get; set; }
        public DateTime? exdt { get; set; }
        public string? isuse { get; set; }
        public DateTime? udt { get; set; }
        public string? isdel { get; set; }
        public DateTime? regdt { get; set; }
        public DateTime? moddt { get; set; }
        public DateTime? deldt { get; set; }
    }
}
