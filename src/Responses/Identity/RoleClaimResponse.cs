namespace admin_web.Application.Responses.Identity
{
    /// <summary>
    /// One claim granted to a role.
    /// </summary>
    public class RoleClaimResponse
    {
    }
}
