/*
 * A request to change a user's points: Amount and Memo are marked Required, while UserIdx has no
 * validation attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace admin_web.Application.Requests.Lordatix
{
    public class DortevexChargerUserPointRequest
    {
        public int UserIdx { get; set; }

        [Required]
        public int Amount { get; set; }

        [Required]
        public string Memo { get; set; } = "";
    }
}
