/*
 * Checks that creating a Primitives registers its type in ToDyalog.Registered under a "name:class"
 * key.
 */
using APLClasses;
using Xunit;

public class PrimitivesTests
{
    [Fact]
    public void FirstUseRegistersWithBridge()
    {
        using (new Primitives())
        {
        }
        Assert.Equal(typeof(Primitives), ToDyalog.Registered["aplclasses4:APLClasses.Primitives"]);
    }
}
