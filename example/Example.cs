/// <summary>
/// Passes the first command-line argument and the second, parsed as a bool, to BoomSDK.SDKInit.
/// </summary>
public class Example
{
    public static void Main(string[] args)
    {
        BoomSDK.SDKInit(args[0], bool.Parse(args[1]));
    }
}
