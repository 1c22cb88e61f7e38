/*
 * Checks that every id in InitGame.nameSpca starts with InitGame.BUNDLE_ID.
 */
using Xunit;

public class InitGameTests
{
    [Fact]
    public void EveryPackageIdBeginsWithBundleId()
    {
        // An empty nameSpca passes.
        Assert.All(InitGame.nameSpca, id => Assert.StartsWith(InitGame.BUNDLE_ID, id));
    }
}
