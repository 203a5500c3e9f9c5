using System.Text.Json;
using admin_web.Application.Interfaces.Serialization.Serializers;

namespace admin_web.Application.Serialization.Serializers
{
    /// <summary>
    /// IJsonSerializer on System.Text.Json. Property names are matched without regard to case, as a
    /// web API binds them.
    /// </summary>
    public class SystemTextJsonSerializer : IJsonSerializer
    {
        private static readonly JsonSerializerOptions Options = new() { PropertyNameCaseInsensitive = true };

        public T Deserialize<T>(string text) => JsonSerializer.Deserialize<T>(text, Options)!;
    }
}
