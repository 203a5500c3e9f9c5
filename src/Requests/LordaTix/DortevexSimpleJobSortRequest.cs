namespace admin_web.Application.Requests.Lordatix
{
    /// <summary>
    /// Sorts a simple order: the recipient, the address and the delivery price.
    /// </summary>
    public class DortevexSimpleJobSortRequest
    {
        public string Name { get; set; } = "";

        public string Address { get; set; } = "";

        public string Address2 { get; set; } = "";

        public string Phone { get; set; } = "";

        public int Price { get; set; }
    }
}
