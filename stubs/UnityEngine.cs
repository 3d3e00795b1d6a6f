// Stand-in for the Unity engine, which is not here: only the members WebURLScript calls.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public static class Application
    {
        /// Unity passes the address to the system's default handler; this prints it on its own line.
        public static void OpenURL(string url)
        {
            System.Console.WriteLine(url);
        }
    }
}
