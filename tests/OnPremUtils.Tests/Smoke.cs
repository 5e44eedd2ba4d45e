using Xunit;
namespace OnPremUtils.Tests
{
    public class Smoke { [Fact] public void Runs() { Assert.True(true); } }
}
