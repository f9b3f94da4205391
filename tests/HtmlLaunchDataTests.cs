/*
 * Checks that GET appends percent-escaped packet fields to a URL's query and POST emits an HTML
 * form with entity-escaped values.
 */
using Library;
using Xunit;

public class HtmlLaunchDataTests
{
    /// <summary>
    /// The expected strings below assume fields come out in the order they were set: user, then
    /// note.
    /// </summary>
    static Packet Data(string note)
    {
        Packet packet = new Packet();
        packet.SetString("user", "ann");
        packet.SetString("note", note);
        return packet;
    }

    [Fact]
    public void GetAppendsEscapedQuery()
    {
        Packet packet = Data("a & b");
        Assert.Equal("http://h/l?user=ann&note=a%20%26%20b", HtmlLaunchData.GET("http://h/l", packet));
        // An existing query keeps its own fields first, and the packet's fields are joined after
        // it with '&'.
        Assert.Equal("http://h/l?x=1&user=ann&note=a%20%26%20b", HtmlLaunchData.GET("http://h/l?x=1", packet));
    }

    [Fact]
    public void PostBuildsHiddenForm()
    {
        string page = HtmlLaunchData.POST("http://h/l", Data("<b>\""));
        Assert.Contains("action=\"http://h/l\"", page);
        Assert.Contains("name=\"user\" value=\"ann\"", page);
        Assert.Contains("name=\"note\" value=\"&lt;b&gt;&quot;\"", page);
        Assert.DoesNotContain("$", page);
    }
}
