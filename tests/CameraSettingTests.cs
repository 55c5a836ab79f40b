using System.Windows.Forms;
using Xunit;

public class CameraSettingTests
{
    [Fact]
    public void RowButtonsSayNotConnectedBeforeAConfigurationIsLoaded()
    {
        using (var host = new WindowHost())
        {
            host.Click("yb");
            Assert.Equal(Strings.sq.aR(), host.Answer());
            host.Click("ye");
            Assert.Equal(Strings.sq.aR(), host.Answer());
        }
    }
}
