/*
 * Wraps a single string setting, EN, which starts as "0".
 */
namespace Video_Management.Utility
{
    public class IPCSetting
    {
        public string EN = "0";
    }
}
