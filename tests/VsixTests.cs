/*
 * Pins the Vsix version and author strings, so changing either value breaks these tests.
 */
using OneDarkProPlus;
using Xunit;

public class VsixTests
{
    [Fact]
    public void IdentityIsTheCurrentRelease()
    {
        Assert.Equal("1.0.11", Vsix.Version);
        Assert.Equal("ThemeCrafter", Vsix.Author);
    }
}
