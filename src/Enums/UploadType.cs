namespace admin_web.Application.Enums
{
    /// <summary>
    /// Selects how an UploadRequest is handled.
    /// </summary>
    public enum UploadType
    {
    }
}
