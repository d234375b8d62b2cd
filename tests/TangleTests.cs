/*
 * Checks that each tangle class returns its data at the expected byte length.
 */
using UnityEngine.Purchasing.Security;
using Xunit;

public class TangleTests
{
    [Fact]
    public void EachTangleHandsOverItsWholeDataSet()
    {
        Assert.Equal(1215, AppleTangle.Data().Length);
        Assert.Equal(294, GooglePlayTangle.Data().Length);
    }
}
