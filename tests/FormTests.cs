using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using XeroxPrinter_AMDPFix.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace XeroxPrinter_AMDPFix.Tests
{
    public class FormTests
    {
        [Fact]
        public void MainForm_HasItsIcon_AndHidesTheHotfixLinkOnLoad()
        {
            var form = MyProject.Forms.frm_Main;
            try
            {
                Assert.NotNull(form.Icon);
                form.Show();
                Assert.True(form.LinkAMDP.Visible);
                Assert.False(form.Link_fix.Visible);
            }
            finally
            {
                MyProject.Forms.frm_Main = null;
            }
        }

        [Fact]
        public void DownloadLink_MarksItselfVisited_ThenOpensTheAddress()
        {
            using (var form = new frm_Main())
            {
                var link = form.LinkAMDP.Links[0];
                var onLinkClicked = typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic);

                var thrown = Assert.Throws<TargetInvocationException>(() =>
                    onLinkClicked.Invoke(form.LinkAMDP, new object[] { new LinkLabelLinkClickedEventArgs(link) }));

                // Mono 6.8 cannot open an address with Process.Start (see README).
                Assert.IsType<Win32Exception>(thrown.InnerException);
                Assert.True(link.Visited);
            }
        }
    }
}
