// Stand-in for JsonCF (namespaces Json and Json.CF): Converter.Serialize, JsonReader and
// JsonDeserializer.Deserialize<T>, handing on to Newtonsoft.Json. Public fields serialize.
using Newtonsoft.Json;

namespace Json
{
    public static class Converter
    {
        public static string Serialize(object value)
        {
            return JsonConvert.SerializeObject(value);
        }
    }

    public class JsonReader
    {
        public JsonReader(string text)
        {
            Text = text;
        }

        public string Text { get; private set; }
    }

    public static class JsonDeserializer
    {
        /// <summary>Reads the reader's text as T; for T string the raw text is given.</summary>
        public static T Deserialize<T>(JsonReader reader)
        {
            if (typeof(T) == typeof(string))
                return (T)(object)reader.Text;
            return JsonConvert.DeserializeObject<T>(reader.Text);
        }
    }
}

namespace Json.CF
{
    internal static class NamespaceMarker { }
}
