/*
 * Shows the end-of-match table: the constructor writes the round count into the notice label and
 * copies a ten-row string table into twenty labels. On load the form takes its background image
 * from a file in the working directory. The return button passes the first row's first cell to a
 * new Pattern and hides this form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace test_ver2
{
    public partial class TenGameOver : Form
    {
        public TenGameOver(int rounds,string[,] message)
        {
            InitializeComponent();
            notice.Text = "总共" + rounds.ToString()+"局";
            // message needs at least 10 rows and 2 columns, or indexing throws
            // IndexOutOfRangeException.
            inputmessage(message);

        }

        /// <summary>
        /// Row i (0 to 9) sets user(i+1) from column 0 and course(i+1) from column 1.
        /// </summary>
        private void inputmessage(string[,] message)
        {
            this.user1.Text = message[0, 0];
            this.course1.Text = message[0, 1];
            this.user2.Text = message[1, 0];
            this.course2.Text = message[1, 1];
            this.user3.Text = message[2, 0];
            this.course3.Text = message[2, 1];
            this.user4.Text = message[3, 0];
            this.course4.Text = message[3, 1];
            this.user5.Text = message[4, 0];
            this.course5.Text = message[4, 1];
            this.user6.Text = message[5, 0];
            this.course6.Text = message[5, 1];
            this.user7.Text = message[6, 0];
            this.course7.Text = message[6, 1];
            this.user8.Text = message[7, 0];
            this.course8.Text = message[7, 1];
            this.user9.Text = message[8, 0];
            this.course9.Text = message[8, 1];
            this.user10.Text = message[9, 0];
            this.course10.Text = message[9, 1];
        }

        private void TenGameOver_Load(object sender, EventArgs e)
        {
            Image myimage = Image.FromFile("background-clear.png");
            this.BackgroundImage = myimage;
            // Size covers the whole window, and MaximumSize caps it at 1040×726.
            this.Size = myimage.Size;
        }

        private void GroupBox2_Paint(object sender, PaintEventArgs e)
        {
            e.Graphics.Clear(Color.FromArgb(163, 169, 206));
        }

        private void GroupBox1_Paint(object sender, PaintEventArgs e)
        {
            e.Graphics.Clear(Color.FromArgb(163, 169, 206));
        }

        private void Return_button_Click(object sender, EventArgs e)
        {
            // Only user1's text, cell [0,0], goes to Pattern.
            new Pattern(this.user1.Text);
            this.Hide();
        }
    }
}
