/*
 * A response that wraps a sequence of user responses.
 */
namespace admin_web.Application.Responses.Identity
{
    public class GetAllUsersResponse
    {
        public IEnumerable<UserResponse> Users { get; set; }
    }
}
