using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests
{
    public class SmokeTests
    {
        [Fact]
        public void Runs() => Assert.True(true);
    }
}
