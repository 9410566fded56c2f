using System.Linq;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using LORVINOR;
using Xunit;

// The forms share one display and the static Globals.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RouterDetector.Tests
{
    static class TestLan
    {
        /// <summary>
        /// Fails at once, before anything is sent, outside stubs/testlan: the sweep must never reach
        /// the machine's real network.
        /// </summary>
        public static void Require()
        {
            Assert.True(NetworkInterface.GetAllNetworkInterfaces().Any(n => n.GetIPProperties().UnicastAddresses.Any(a => a.Address.ToString() == "192.168.77.2")),
                "Not inside the test LAN: run the tests through stubs/testlan.");
        }
    }

    public class DetectionTests
    {
        [Fact]
        public void CollectAllDataFindsTheGatewayAndTheKeywordRouterButNotThePrinter()
        {
            TestLan.Require();
            Globals.LoadingForm = new InfoForm();
            Globals.LoadingForm.Show();
            Globals.CollectAllData();
            Globals.LoadingForm.Close();

            var list = (ListBox)new MainForm().Controls.Find("listBoxRouters", true)[0];
            Assert.Equal(new[] { "192.168.77.1 (gateway)", "192.168.77.3 (keyword router)" }, list.Items.Cast<string>());
        }
    }

    public class ProgramTests
    {
        [Fact]
        public void CancelDuringDetectionEndsWithoutTheMainWindow()
        {
            TestLan.Require();
            bool mainWindowOpened = false;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                foreach (var form in Application.OpenForms.OfType<MainForm>().ToList())
                {
                    mainWindowOpened = true;
                    form.Close();
                }
                if (Globals.LoadingForm.Visible)
                {
                    Globals.LoadingForm.CancelButton.PerformClick();
                }
            };
            timer.Start();
            Program.Main(new string[0]);
            timer.Stop();

            Assert.False(mainWindowOpened);
        }
    }
}
