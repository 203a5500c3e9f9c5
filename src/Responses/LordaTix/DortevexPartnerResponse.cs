/*
 * A partner view holding rider identity, contact and address, two image fields, seven agreement
 * flags, a memo and a registration state. The state is stored as one of three code constants.
 * PartnerStateText converts between those codes and Korean display labels in both directions, so
 * the state can be read and written as a label.
 */
namespace admin_web.Application.Responses.LordaTix
{
    public class DortevexPartnerResponse
    {
        public const string STATE_WAIT_DETAIL_INFO = "WAIT_DETAIL_INFO";
        public const string STATE_WAIT_APPROVAL = "WAIT_APPROVAL";
        public const string STATE_APPROVED = "APPROVED";

        /// <summary>
        /// The getter maps each known code to its label, and the setter maps a label back to its
        /// code. For example, setting "가입승인" stores APPROVED, and reading the property then returns
        /// "가입승인" again. Unknown values pass through unchanged in both directions.
        /// </summary>
        public string PartnerStateText {
            get {
                return state switch
                {
                    STATE_WAIT_DETAIL_INFO => "상세정보입력대기",
                    STATE_WAIT_APPROVAL => "가입승인대기",
                    STATE_APPROVED => "가입승인",
                    _ => state,
                };
            }
            set {
                state = value switch
                {
                    "상세정보입력대기" => STATE_WAIT_DETAIL_INFO,
                    "가입승인대기" => STATE_WAIT_APPROVAL,
                    "가입승인" => STATE_APPROVED,
                    _ => value,
                };
            }
        }
        public int rider_idx { get; set; }
        public string? rider_id { get; set; }
        public string? email_address { get; set; }
        public string? first_name { get; set; }
        public string? mobile_phone { get; set; }
        public string? address { get; set; }
        public string? address2 { get; set; }
        public string? pp_img { get; set; }
        public string? id_img { get; set; }
        public string? agree1 { get; set; }
        public string? agree2 { get; set; }
        public string? agree3 { get; set; }
        public string? agree4 { get; set; }
        public string? agree5 { get; set; }
        public string? agree6 { get; set; }
        public string? agree7 { get; set; }
        public string? memo { get; set; }
        public string? state { get; set; }
        public string? isdel { get; set; }
        public DateTime regdt { get; set; }
    }
}
