using System;
using System.Windows.Forms;
using LORVINOR;
using Xunit;

namespace RouterDetector.Tests
{
    public class InfoFormTests
    {
        static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        [Fact]
        public void AddLogKeepsTheNewestLineInView()
        {
            using (var form = new InfoForm())
            {
                form.Show();
                for (int i = 0; i < 100; i++)
                {
                    form.AddLog("line " + i);
                }
                var list = Find<ListBox>(form, "listBoxLog");
                Assert.InRange(99, list.TopIndex, list.TopIndex + list.ClientSize.Height / list.ItemHeight);
            }
        }

        [Fact]
        public void EnableSpinBringsTheImageBack()
        {
            using (var form = new InfoForm())
            {
                var spin = Find<PictureBox>(form, "pictureBoxSpinningWait");
                form.DisableSpin();
                Assert.Null(spin.Image);
                form.EnableSpin();
                Assert.NotNull(spin.Image);
            }
        }

        [Fact]
        public void CancelRunsTheGivenHandler()
        {
            using (var form = new InfoForm())
            {
                bool cancelled = false;
                form.SetHandlers((sender, e) => { }, (sender, e) => cancelled = true);
                form.Show();
                form.CancelButton.PerformClick();
                Assert.True(cancelled);
            }
        }
    }
}
