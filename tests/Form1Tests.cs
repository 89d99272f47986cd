using System.ComponentModel;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void StartFillsTheRichTextBoxFromTheResources()
        {
            using (var form = new Form1())
            {
                string text = new ComponentResourceManager(typeof(Form1)).GetString("richTextBox1.Text");
                Assert.False(string.IsNullOrEmpty(text));
                Assert.Equal(text, form.Controls["richTextBox1"].Text);
                Assert.Equal("Left Turn Display Prototype Rev. 3", form.Text);
            }
        }

        [Fact]
        public void CalculateShowsTurningTimeOncomingTimeAndLightDuration()
        {
            using (var form = new Form1())
            {
                form.Show();
                form.Controls["distanceBox"].Text = "50";
                form.Controls["speedBox"].Text = "15";
                form.Controls["sizeBox"].Text = "1.25";
                form.Controls["weatherBox"].Text = "1.5";
                form.Controls["visibilityBox"].Text = "1.2";
                ((Button)form.Controls["caculate"]).PerformClick();
                Assert.Equal("3.8", form.Controls["result1Box"].Text);
                Assert.Equal("3.3", form.Controls["result2Box"].Text);
                Assert.Equal("-0.5", form.Controls["durationBox"].Text);
            }
        }
    }
}
