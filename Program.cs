// Plays Unity's part: sends each message named in the arguments to one adscallers.
using System.Reflection;

public static class Program
{
    public static void Main(string[] messages)
    {
        var script = new adscallers();
        foreach (var message in messages)
            typeof(adscallers).GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(script, null);
    }
}
