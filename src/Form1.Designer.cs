namespace WindowsFormsApplication1
{
    partial class Form1
    {
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.ComboBox distanceBox;
        private System.Windows.Forms.ComboBox speedBox;
        private System.Windows.Forms.Button caculate;
        private System.Windows.Forms.Label distance;
        private System.Windows.Forms.Label speed;
        private System.Windows.Forms.Label size;
        private System.Windows.Forms.ComboBox sizeBox;
        private System.Windows.Forms.Label weather;
        private System.Windows.Forms.ComboBox weatherBox;
        private System.Windows.Forms.ComboBox visibilityBox;
        private System.Windows.Forms.Label visibility;
        private System.Windows.Forms.Label result1;
        private System.Windows.Forms.Label result2;
        private System.Windows.Forms.TextBox result1Box;
        private System.Windows.Forms.TextBox result2Box;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.Label duration;
        private System.Windows.Forms.TextBox durationBox;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.distanceBox = new System.Windows.Forms.ComboBox();
            this.speedBox = new System.Windows.Forms.ComboBox();
            this.caculate = new System.Windows.Forms.Button();
            this.distance = new System.Windows.Forms.Label();
            this.speed = new System.Windows.Forms.Label();
            this.size = new System.Windows.Forms.Label();
            this.sizeBox = new System.Windows.Forms.ComboBox();
            this.weather = new System.Windows.Forms.Label();
            this.weatherBox = new System.Windows.Forms.ComboBox();
            this.visibilityBox = new System.Windows.Forms.ComboBox();
            this.visibility = new System.Windows.Forms.Label();
            this.result1 = new System.Windows.Forms.Label();
            this.result2 = new System.Windows.Forms.Label();
            this.result1Box = new System.Windows.Forms.TextBox();
            this.result2Box = new System.Windows.Forms.TextBox();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.duration = new System.Windows.Forms.Label();
            this.durationBox = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // distanceBox
            // 
            this.distanceBox.FormattingEnabled = true;
            this.distanceBox.Items.AddRange(new object[] {
            "25",
            "30",
            "35",
            "40",
            "45",
            "50",
            "55",
            "60",
            "65",
            "70"});
            this.distanceBox.Location = new System.Drawing.Point(193, 32);
            this.distanceBox.Name = "distanceBox";
            this.distanceBox.Size = new System.Drawing.Size(121, 24);
            this.distanceBox.TabIndex = 0;
            // 
            // speedBox
            // 
            this.speedBox.FormattingEnabled = true;
            this.speedBox.Items.AddRange(new object[] {
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20"});
            this.speedBox.Location = new System.Drawing.Point(193, 62);
            this.speedBox.Name = "speedBox";
            this.speedBox.Size = new System.Drawing.Size(121, 24);
            this.speedBox.TabIndex = 1;
            // 
            // caculate
            // 
            this.caculate.Location = new System.Drawing.Point(405, 333);
            this.caculate.Name = "caculate";
            this.caculate.Size = new System.Drawing.Size(131, 23);
            this.caculate.TabIndex = 2;
            this.caculate.Text = "Calculate";
            this.caculate.UseVisualStyleBackColor = true;
            this.caculate.Click += new System.EventHandler(this.caculate_Click);
            // 
            // distance
            // 
            this.distance.AutoSize = true;
            this.distance.Location = new System.Drawing.Point(12, 35);
            this.distance.Name = "distance";
            this.distance.Size = new System.Drawing.Size(151, 17);
            this.distance.TabIndex = 4;
            this.distance.Text = "Approach distance (m)";
            // 
            // speed
            // 
            this.speed.AutoSize = true;
            this.speed.Location = new System.Drawing.Point(12, 65);
            this.speed.Name = "speed";
            this.speed.Size = new System.Drawing.Size(151, 17);
            this.speed.TabIndex = 5;
            this.speed.Text = "Oncoming speed (m/s)";
            // 
            // size
            // 
            this.size.AutoSize = true;
            this.size.Location = new System.Drawing.Point(12, 95);
            this.size.Name = "size";
            this.size.Size = new System.Drawing.Size(134, 17);
            this.size.TabIndex = 10;
            this.size.Text = "Turning vehicle size";
            // 
            // sizeBox
            // 
            this.sizeBox.FormattingEnabled = true;
            this.sizeBox.Items.AddRange(new object[] {
            "0.75",
            "1.00",
            "1.25"});
            this.sizeBox.Location = new System.Drawing.Point(193, 92);
            this.sizeBox.Name = "sizeBox";
            this.sizeBox.Size = new System.Drawing.Size(121, 24);
            this.sizeBox.TabIndex = 11;
            // 
            // weather
            // 
            this.weather.AutoSize = true;
            this.weather.Location = new System.Drawing.Point(12, 121);
            this.weather.Name = "weather";
            this.weather.Size = new System.Drawing.Size(62, 17);
            this.weather.TabIndex = 14;
            this.weather.Text = "Weather";
            // 
            // weatherBox
            // 
            this.weatherBox.FormattingEnabled = true;
            this.weatherBox.Items.AddRange(new object[] {
            "1.0",
            "1.1",
            "1.2",
            "1.3",
            "1.4",
            "1.5",
            "1.6",
            "1.7",
            "1.8",
            "1.9",
            "2.0"});
            this.weatherBox.Location = new System.Drawing.Point(193, 118);
            this.weatherBox.Name = "weatherBox";
            this.weatherBox.Size = new System.Drawing.Size(121, 24);
            this.weatherBox.TabIndex = 15;
            // 
            // visibilityBox
            // 
            this.visibilityBox.FormattingEnabled = true;
            this.visibilityBox.Items.AddRange(new object[] {
            "1.0",
            "1.1",
            "1.2",
            "1.3",
            "1.4",
            "1.5"});
            this.visibilityBox.Location = new System.Drawing.Point(193, 148);
            this.visibilityBox.Name = "visibilityBox";
            this.visibilityBox.Size = new System.Drawing.Size(121, 24);
            this.visibilityBox.TabIndex = 16;
            // 
            // visibility
            // 
            this.visibility.AutoSize = true;
            this.visibility.Location = new System.Drawing.Point(12, 151);
            this.visibility.Name = "visibility";
            this.visibility.Size = new System.Drawing.Size(58, 17);
            this.visibility.TabIndex = 17;
            this.visibility.Text = "Visibility";
            // 
            // result1
            // 
            this.result1.AutoSize = true;
            this.result1.Location = new System.Drawing.Point(12, 218);
            this.result1.Name = "result1";
            this.result1.Size = new System.Drawing.Size(87, 17);
            this.result1.TabIndex = 18;
            this.result1.Text = "Turning time";
            // 
            // result2
            // 
            this.result2.AutoSize = true;
            this.result2.Location = new System.Drawing.Point(12, 249);
            this.result2.Name = "result2";
            this.result2.Size = new System.Drawing.Size(102, 17);
            this.result2.TabIndex = 19;
            this.result2.Text = "Oncoming time";
            // 
            // result1Box
            // 
            this.result1Box.Location = new System.Drawing.Point(193, 218);
            this.result1Box.Name = "result1Box";
            this.result1Box.Size = new System.Drawing.Size(100, 22);
            this.result1Box.TabIndex = 20;
            // 
            // result2Box
            // 
            this.result2Box.Location = new System.Drawing.Point(193, 246);
            this.result2Box.Name = "result2Box";
            this.result2Box.Size = new System.Drawing.Size(100, 22);
            this.result2Box.TabIndex = 21;
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(348, 32);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(286, 284);
            this.richTextBox1.TabIndex = 22;
            this.richTextBox1.Text = resources.GetString("richTextBox1.Text");
            // 
            // duration
            // 
            this.duration.AllowDrop = true;
            this.duration.AutoSize = true;
            this.duration.Location = new System.Drawing.Point(12, 299);
            this.duration.Name = "duration";
            this.duration.Size = new System.Drawing.Size(116, 17);
            this.duration.TabIndex = 23;
            this.duration.Text = "Light duration (s)";
            // 
            // durationBox
            // 
            this.durationBox.Location = new System.Drawing.Point(193, 294);
            this.durationBox.Name = "durationBox";
            this.durationBox.Size = new System.Drawing.Size(100, 22);
            this.durationBox.TabIndex = 24;
            // 
            // Form1
            // 
            this.ClientSize = new System.Drawing.Size(671, 395);
            this.Controls.Add(this.durationBox);
            this.Controls.Add(this.duration);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.result2Box);
            this.Controls.Add(this.result1Box);
            this.Controls.Add(this.result2);
            this.Controls.Add(this.result1);
            this.Controls.Add(this.visibility);
            this.Controls.Add(this.visibilityBox);
            this.Controls.Add(this.weatherBox);
            this.Controls.Add(this.weather);
            this.Controls.Add(this.sizeBox);
            this.Controls.Add(this.size);
            this.Controls.Add(this.speed);
            this.Controls.Add(this.distance);
            this.Controls.Add(this.caculate);
            this.Controls.Add(this.speedBox);
            this.Controls.Add(this.distanceBox);
            this.Name = "Form1";
            this.Text = "Left Turn Display Prototype Rev. 3";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
