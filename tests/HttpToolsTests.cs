using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using LORVINOR;
using Xunit;

namespace RouterDetector.Tests
{
    public class GetHttpStatusCodeTests
    {
        [Fact]
        public void AnErrorStatusComesBackAsItsCode()
        {
            using (var server = new Loopback(404))
            {
                Assert.Equal(404, HttpTools.GetHttpStatusCode(server.Url, true));
            }
        }

        [Fact]
        public void ARedirectNotFollowedComesBackAsItsCode()
        {
            using (var server = new Loopback(302, location: "http://127.0.0.1:" + Loopback.FreePort() + "/"))
            {
                Assert.Equal(302, HttpTools.GetHttpStatusCode(server.Url, false));
            }
        }

        [Fact]
        public void RepeatedChecksOfOneHostDoNotHang()
        {
            using (var server = new Loopback(body: "page"))
            {
                var checks = Task.Run(() =>
                {
                    for (int i = 0; i < 4; i++)
                    {
                        Assert.Equal(200, HttpTools.GetHttpStatusCode(server.Url, true));
                    }
                });
                Assert.True(checks.Wait(20000));
            }
        }

        [Fact]
        public void NothingListeningGivesZero()
        {
            Assert.Equal(0, HttpTools.GetHttpStatusCode("http://127.0.0.1:" + Loopback.FreePort() + "/", true));
        }
    }

    public class DownloadFileTests
    {
        [Fact]
        public void TheBytesLandAtTheLocalPath()
        {
            var path = Path.GetTempFileName();
            using (var server = new Loopback(body: "page"))
            {
                Assert.True(HttpTools.DownloadFile(server.Url, path));
            }
            Assert.Equal("page", File.ReadAllText(path));
        }

        [Fact]
        public void AFailingAddressReturnsFalse()
        {
            Assert.False(HttpTools.DownloadFile("http://127.0.0.1:" + Loopback.FreePort() + "/", Path.GetTempFileName()));
        }
    }

    public class HttpGetTests
    {
        [Fact]
        public void TheBodyComesBackAndCredentialsGoAsBasic()
        {
            using (var server = new Loopback(body: "page"))
            {
                Assert.Equal("page", HttpTools.HttpGet(server.Url, "user", "pass"));
                Assert.Equal("Basic " + System.Convert.ToBase64String(Encoding.ASCII.GetBytes("user:pass")), server.Authorization);
            }
        }

        [Fact]
        public void AFailureGivesEmpty()
        {
            using (var server = new Loopback(500, "error page"))
            {
                Assert.Equal("", HttpTools.HttpGet(server.Url));
            }
        }
    }

    public class WebClientDownloadStringTests
    {
        [Fact]
        public void TheBodyComesBack()
        {
            using (var server = new Loopback(body: "page"))
            {
                Assert.Equal("page", HttpTools.WebClientDownloadString(server.Url));
            }
        }

        [Fact]
        public void AFailureGivesEmpty()
        {
            Assert.Equal("", HttpTools.WebClientDownloadString("http://127.0.0.1:" + Loopback.FreePort() + "/"));
        }
    }

    public class HttpPostTests
    {
        [Fact]
        public void FieldsAndFilesGoAsMultipartFormData()
        {
            var path = Path.Combine(Path.GetTempPath(), "photo.jpg");
            File.WriteAllText(path, "file bytes");
            var secondPath = Path.Combine(Path.GetTempPath(), "scan.jpg");
            File.WriteAllText(secondPath, "more bytes");
            using (var server = new Loopback(body: "OK"))
            {
                var fields = new Dictionary<string, string> { { "first", "one" }, { "second", "two" } };
                Assert.Equal("OK", HttpTools.HttpPost(server.Url, fields, new Dictionary<string, string> { { "upload", path }, { "scan", secondPath } }));
                var bound = "--" + server.Received.Split('\n')[0].Split('=')[1];

                Assert.Contains("multipart/form-data; boundary=", server.Received);
                Assert.Contains("name=\"first\"\r\n\r\none\r\n", server.Received);
                Assert.Contains("name=\"second\"\r\n\r\ntwo\r\n", server.Received);
                Assert.Contains("name=\"upload\"; filename=\"photo.jpg\"\r\nContent-Type: image/jpg\r\n\r\nfile bytes\r\n" + bound + "\r\nContent-Disposition: form-data; name=\"scan\"", server.Received);
                Assert.EndsWith("more bytes\r\n" + bound + "--\r\n", server.Received);
            }
        }
    }
}
