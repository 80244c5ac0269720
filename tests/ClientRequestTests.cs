/*
 * Uses reflection to check that ClientRequest has nine public static constants whose values all
 * differ.
 */
using System.Linq;
using System.Reflection;
using TORTEZA.SysMessagingItems;
using Xunit;

public class ClientRequestTests
{
    [Fact]
    public void NineDistinctIdentifiers()
    {
        var ids = typeof(ClientRequest).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Where(f => f.IsLiteral).Select(f => (string)f.GetValue(null)).ToList();
        // Together with the next line, this rules out duplicate values.
        Assert.Equal(9, ids.Distinct().Count());
        Assert.Equal(9, ids.Count);
    }
}
