namespace admin_web.Application.Responses.Identity
{
    /// <summary>
    /// One role, as listed in GetAllRolesResponse.
    /// </summary>
    public class RoleResponse
    {
    }
}
