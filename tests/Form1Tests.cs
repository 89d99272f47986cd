/*
 * Drives Form1 through its named child controls. It checks the window title and the rich text box
 * text loaded from the form's resources. It types inputs into the text boxes and clicks the
 * calculate button, then compares the three result boxes under the invariant and German cultures.
 * It also checks that leaving a box blank opens a message window and leaves the first result
 * empty.
 */
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Threading;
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
                // Reading the same resource key the form uses means the test follows whatever text
                // the resources hold, not a copied literal.
                string text = new ComponentResourceManager(typeof(Form1)).GetString("richTextBox1.Text");
                Assert.False(string.IsNullOrEmpty(text));
                Assert.Equal(text, form.Controls["richTextBox1"].Text);
                Assert.Equal("Left Turn Display Prototype Rev. 3", form.Text);
            }
        }

        [Theory]
        [InlineData("", "3.8", "3.3", "-0.5")]
        [InlineData("de-DE", "3,8", "3,3", "-0,5")]
        public void CalculateShowsTurningTimeOncomingTimeAndLightDuration(string culture, string turning, string oncoming, string light)
        {
            CultureInfo before = Thread.CurrentThread.CurrentCulture;
            // An empty name selects the invariant culture; the de-DE expectations differ only by a
            // comma decimal separator, so the results are formatted with the current culture.
            Thread.CurrentThread.CurrentCulture = new CultureInfo(culture);
            try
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
                    Assert.Equal(turning, form.Controls["result1Box"].Text);
                    Assert.Equal(oncoming, form.Controls["result2Box"].Text);
                    Assert.Equal(light, form.Controls["durationBox"].Text);
                }
            }
            finally
            {
                // Restoring the culture keeps later tests on the same thread from inheriting
                // de-DE.
                Thread.CurrentThread.CurrentCulture = before;
            }
        }

        [Fact]
        public void CalculateWithAnEmptyBoxShowsAMessageAndNoResult()
        {
            using (var form = new Form1())
            using (var timer = new System.Windows.Forms.Timer { Interval = 200 })
            {
                Form message = null;
                // A modal window opened by the click runs its own message loop, so this tick still
                // fires, finds the extra open form and closes it, letting PerformClick return.
                timer.Tick += (sender, e) =>
                {
                    message = Application.OpenForms.Cast<Form>().FirstOrDefault(open => open != form);
                    if (message != null) message.Close();
                };
                form.Show();
                form.Controls["distanceBox"].Text = "50";
                form.Controls["speedBox"].Text = "15";
                // sizeBox is the one input left blank.
                form.Controls["weatherBox"].Text = "1.5";
                form.Controls["visibilityBox"].Text = "1.2";
                timer.Start();
                ((Button)form.Controls["caculate"]).PerformClick();
                Assert.NotNull(message);
                Assert.Equal("", form.Controls["result1Box"].Text);
            }
        }
    }
}
