using LORVINOR;
using Xunit;

namespace RouterDetector.Tests
{
    public class ErrorReportTests
    {
        [Fact]
        public void SaveExceptionToServerPostsTheTextAndTheAppName()
        {
            using (var server = new Loopback())
            {
                Tools.AppName = Tools.AppNames.RouterDetector;
                Registration.ErrorReportUrl = server.Url;
                Tools.SaveExceptionToServer("Exception caught: boom");

                Assert.Contains("multipart/form-data", server.Received);
                Assert.Contains("name=\"AppName\"\r\n\r\nRouterDetector\r\n", server.Received);
                var bound = "--" + server.Received.Split('\n')[0].Split('=')[1];
                Assert.EndsWith("name=\"Exception\"\r\n\r\nException caught: boom\r\n" + bound + "--\r\n", server.Received);
            }
        }
    }
}
