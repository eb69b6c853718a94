/*
 * Tests frm_about through controls looked up by name. One test compares the version label, icon
 * and two pictures with expected values. The other fakes a browser with a shell script, clicks the
 * blog link through reflection and waits for the script's output file.
 */
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;


namespace 四国军棋复盘管理器_C_.Tests
{
    public class AboutTests
    {
        [Fact]
        public void OpensWithVersionIconAndPictures()
        {
            using (frm_about form = new frm_about())
            {
                form.Show();
                Assert.Equal("当前版本：" + Application.ProductVersion, form.Controls["关于版本Label"].Text);
                // Icons are compared by their saved bytes because two separately loaded Icon
                // objects are different references.
                Assert.Equal(Saved(Properties.Resources.ICO), Saved(form.Icon));
                Assert.NotNull(((PictureBox)form.Controls["PictureBox2"]).Image);
                Assert.NotNull(((PictureBox)form.Controls["PictureBox3"]).Image);
            }
        }

        private static byte[] Saved(System.Drawing.Icon icon)
        {
            MemoryStream stream = new MemoryStream();
            icon.Save(stream);
            return stream.ToArray();
        }

        [Fact]
        public void BlogLinkHandsTheAddressOnAndCloses()
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            string opened = Path.Combine(dir, "opened");
            // The script writes to a .part file and then renames it, so the polling loop never
            // reads a half-written file.
            File.WriteAllText(Path.Combine(dir, "browser.sh"), "echo \"$1\" > " + opened + ".part && mv " + opened + ".part " + opened + "\n");
            Environment.SetEnvironmentVariable("BROWSER", "sh " + Path.Combine(dir, "browser.sh"));

            frm_about form = new frm_about();
            form.Show();
            LinkLabel link = (LinkLabel)form.Controls["LinkLabel5"];
            // OnLinkClicked is protected, so reflection raises the click the way a user would.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });

            Assert.True(form.IsDisposed);
            // Waits up to 100 × 100 ms, which is ten seconds, for the script to finish.
            for (int i = 0; i < 100 && !File.Exists(opened); i++)
            {
                Thread.Sleep(100);
            }
            Assert.Equal("http://blog.example/\n", File.ReadAllText(opened));
            Directory.Delete(dir, true);
        }
    }
}
