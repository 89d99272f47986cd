/*
 * Computes a turning threshold and an oncoming arrival time when Calculate is clicked, then shows
 * both and their difference.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Form1 : Form
    {
        
        public Form1()
        {
            InitializeComponent();
        }



        private void caculate_Click(object sender, EventArgs e)
        {
            try
            {
                // Size × visibility × weather plus 1.5, rounded to one decimal; for example 1.00 ×
                // 1.0 × 1.0 + 1.5 gives 2.5.
                double threshold = Math.Round((double.Parse(sizeBox.Text, NumberStyles.Float, CultureInfo.InvariantCulture) * double.Parse(visibilityBox.Text, NumberStyles.Float, CultureInfo.InvariantCulture) * double.Parse(weatherBox.Text, NumberStyles.Float, CultureInfo.InvariantCulture)) + 1.5, 1);
                // Distance over speed, such as 50 / 15 = 3.33, rounded to 3.3.
                double oncomingTime = Math.Round(double.Parse(distanceBox.Text, NumberStyles.Float, CultureInfo.InvariantCulture) / double.Parse(speedBox.Text, NumberStyles.Float, CultureInfo.InvariantCulture), 1);
                result1Box.Text = threshold.ToString();
                result2Box.Text = oncomingTime.ToString();
                // Negative when the oncoming vehicle arrives before the threshold.
                durationBox.Text = (oncomingTime - threshold).ToString();
            }
            catch (FormatException)
            {
                // Invariant parsing means a comma decimal or an empty box lands here.
                MessageBox.Show("Pick or type a number in each box, with a dot as the decimal point.");
            }


        }


    }
}
