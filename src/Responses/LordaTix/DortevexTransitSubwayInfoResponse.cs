namespace admin_web.Application.Responses.LordaTix
{
    /// <summary>
    /// 카카오 API 지하철 역 정보 응답 모델
    /// </summary>
    public class DortevexTransitSubwayInfoResponse
    {
        public string StationName { get; set; }
        public string LineName { get; set; }
        public int Meters { get; set; }
    }
}
