/*
 * Start screen: the constructor prefills the name box, and the start button passes its text
 * unchecked, even empty, to a new Pattern hall, then hides this form instead of closing it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace test_ver2
{
    /// <summary>
    /// The start screen: the player's name, then the game hall.
    /// </summary>
    public class begin : Form
    {
        private Label label1;
        private TextBox usernametextBox;
        private Button start_button;

        public begin(string username)
        {
            InitializeComponent();
            this.usernametextBox.Text = username;
        }

        private void Start_button_Click(object sender, EventArgs e)
        {
            new Pattern(this.usernametextBox.Text);
            this.Hide();
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.usernametextBox = new TextBox();
            this.start_button = new Button();
            this.SuspendLayout();

            this.label1.AutoSize = true;
            this.label1.Location = new Point(40, 43);
            this.label1.Name = "label1";
            this.label1.Text = "用户名";

            this.usernametextBox.Location = new Point(100, 40);
            this.usernametextBox.Name = "usernametextBox";
            this.usernametextBox.Size = new Size(150, 21);
            this.usernametextBox.TabIndex = 0;

            this.start_button.Location = new Point(100, 85);
            this.start_button.Name = "start_button";
            this.start_button.Size = new Size(108, 33);
            this.start_button.TabIndex = 1;
            this.start_button.Text = "开始游戏";
            this.start_button.UseVisualStyleBackColor = true;
            this.start_button.Click += new EventHandler(this.Start_button_Click);

            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(300, 150);
            this.Controls.Add(this.start_button);
            this.Controls.Add(this.usernametextBox);
            this.Controls.Add(this.label1);
            this.Name = "begin";
            this.Text = "黄金点小游戏";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
