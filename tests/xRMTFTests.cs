/*
 * Checks the xRMTF form as the host uses it, calling Init with a zMachine and then Show. It also
 * checks that its Check methods return true for the given names, with the second test never
 * calling Init.
 */
using Xunit;

namespace tests
{
    public class xRMTFTests
    {
        [Fact]
        public void OpensAsTheHostOpensIt()
        {
            using (xRMTF.xRMTF form = new xRMTF.xRMTF())
            {
                bool loaded = false;
                // The handler is attached before Show, because Load is raised during the first
                // Show call.
                form.Load += (s, e) => loaded = true;
                form.Init(new zMachine.zMachine());
                form.Show();
                Assert.True(loaded);
                Assert.True(form.Visible);
                Assert.Equal("Form1", form.Text);
            }
        }

        [Fact]
        public void ChecksAnswerAsWritten()
        {
            using (xRMTF.xRMTF form = new xRMTF.xRMTF())
            {
                Assert.True(form.CheckButtonSafe("Start"));
                Assert.True(form.CheckHome());
                Assert.True(form.CheckInputIO("Door"));
                Assert.True(form.CheckLabelSafe("Status"));
            }
        }
    }
}
