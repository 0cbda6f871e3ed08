/*
 * The game hall: it shows itself on construction, and its one button opens a TenPeopleRoom for the
 * stored user name and hides the hall rather than closing it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace test_ver2
{
    /// <summary>
    /// The game hall, where a room is opened. Its callers only create it, so it shows itself.
    /// </summary>
    public class Pattern : Form
    {
        private Button ten_button;
        string username;

        public Pattern(string username)
        {
            InitializeComponent();
            this.username = username;
            this.Show();
        }

        private void Ten_button_Click(object sender, EventArgs e)
        {
            new TenPeopleRoom(this.username);
            this.Hide();
        }

        private void InitializeComponent()
        {
            this.ten_button = new Button();
            this.SuspendLayout();

            this.ten_button.Location = new Point(96, 58);
            this.ten_button.Name = "ten_button";
            this.ten_button.Size = new Size(108, 33);
            this.ten_button.TabIndex = 0;
            this.ten_button.Text = "十人房间";
            this.ten_button.UseVisualStyleBackColor = true;
            this.ten_button.Click += new EventHandler(this.Ten_button_Click);

            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(300, 150);
            this.Controls.Add(this.ten_button);
            this.Name = "Pattern";
            this.Text = "黄金点小游戏";
            this.ResumeLayout(false);
        }
    }
}
