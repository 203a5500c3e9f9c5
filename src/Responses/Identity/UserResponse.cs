namespace admin_web.Application.Responses.Identity
{
    /// <summary>
    /// One admin user, as listed in GetAllUsersResponse.
    /// </summary>
    public class UserResponse
    {
    }
}
