/*
 * Packing data keyed by packing_idx: text, weight, size, value and a type string, all of them
 * nullable.
 */
namespace admin_web.Application.Responses.LordaTix
{
    public class DortevexOrderPackResponse
    {
        public int packing_idx { get; set; }
        public string? text { get; set; }
        public Double? weight { get; set; }
        public int? size { get; set; }
        public string? value { get; set; }
        public string? ptype { get; set; }
    }
}
