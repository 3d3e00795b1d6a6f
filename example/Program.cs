/// Does the host's part: makes the script and presses each button named on the command line.
public static class Program
{
    public static void Main(string[] args)
    {
        var script = new WebURLScript();
        foreach (var name in args)
        {
            // as a click calls the handler set by its name
            typeof(WebURLScript).GetMethod(name).Invoke(script, null);
        }
    }
}
