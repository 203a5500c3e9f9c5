namespace admin_web.Application.Interfaces.Serialization.Serializers
{
    public interface IJsonSerializer
    {
        /// <summary>
        /// Reads text as a T; throws when the text is not JSON.
        /// </summary>
        T Deserialize<T>(string text);
    }
}
