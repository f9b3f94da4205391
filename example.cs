/*
 * Builds a packet from key=value arguments and prints both launch forms for args[0].
 */
#:project src/LibHtmlLaunchData.csproj
using Library;

Packet packet = new Packet();
for (int i = 1; i < args.Length; i++)
{
    // Limit 2 keeps any later '=' inside the value.
    string[] pair = args[i].Split('=', 2);
    packet.SetString(pair[0], pair[1]);
}
Console.WriteLine(HtmlLaunchData.GET(args[0], packet));
Console.WriteLine(HtmlLaunchData.POST(args[0], packet));
