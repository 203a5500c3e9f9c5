/*
 * A response that wraps a sequence of role responses.
 */
namespace admin_web.Application.Responses.Identity
{
    public class GetAllRolesResponse
    {
        public IEnumerable<RoleResponse> Roles { get; set; }
    }
}
