using alsaren;
using Xunit;

public class Smoke
{
    [Fact]
    public void Constructs() { Assert.NotNull(new contentManagerService1()); }
}
