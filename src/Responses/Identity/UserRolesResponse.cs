/*
 * Holds a user's role entries; the list starts empty rather than null.
 */
namespace admin_web.Application.Responses.Identity
{
    public class UserRolesResponse
    {
        public List<UserRoleModel> UserRoles { get; set; } = new();
    }
}
