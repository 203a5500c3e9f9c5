namespace admin_web.Application.Responses.Identity
{
    /// <summary>
    /// One role of a user.
    /// </summary>
    public class UserRoleModel
    {
    }
}
