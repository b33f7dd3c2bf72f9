// Stand-in for the SimpleJSON library: only the type the SDK bridge's using lines name.
namespace SimpleJSON
{
    public class JSONObject
    {
    }
}
