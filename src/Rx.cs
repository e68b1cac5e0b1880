/*
 * Turns any object into indented JSON, reusing one shared System.Text.Json options instance on
 * every call.
 */
namespace Nsb.System {
    using global::System.Text.Json;

    public static class Rx {
        private static readonly JsonSerializerOptions Indented = new JsonSerializerOptions { WriteIndented = true };

        public static string PrettyJson(object value) {
            return JsonSerializer.Serialize(value, Indented);
        }
    }
}
