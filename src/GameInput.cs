/*
 * Runs golden-point rounds for a fixed set of players: each submit checks every number, scores the
 * round and shows its golden point, and ending passes names and totals to a TenGameOver screen.
 * Names, scores and number boxes are parallel arrays indexed by player.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace test_ver2
{
    /// <summary>
    /// The game: each round every player gives a number strictly between 0 and 100; the golden
    /// point is their average times 0.618. The nearest gain as many points as there are players,
    /// the farthest lose 2.
    /// </summary>
    public class GameInput : Form
    {
        private TextBox[] numbertextBoxes;
        private Label notice;
        private Button submit_button;
        private Button over_button;
        string[] names;
        int[] scores;
        int rounds = 0;

        /// <summary>
        /// names must hold at least count entries, as the layout reads names[i] for each row.
        /// </summary>
        public GameInput(string[] names, int count)
        {
            this.names = names;
            this.scores = new int[count];
            InitializeComponent(count);
        }

        private void Submit_button_Click(object sender, EventArgs e)
        {
            double[] numbers = new double[scores.Length];
            for (int i = 0; i < numbers.Length; i++)
            {
                // The negated test also rejects NaN, whose comparisons are false; 0 and 100 fail
                // as the bounds are strict.
                if (!double.TryParse(numbertextBoxes[i].Text, out numbers[i]) || !(numbers[i] > 0 && numbers[i] < 100))
                {
                    MessageBox.Show(names[i] + "：请输入0到100之间的数");
                    // A refused round leaves scores and rounds unchanged.
                    return;
                }
            }
            // Example: numbers averaging 25 give 15.45.
            double golden = numbers.Average() * 0.618;
            double[] distances = numbers.Select(n => Math.Abs(n - golden)).ToArray();
            double nearest = distances.Min();
            double farthest = distances.Max();
            for (int i = 0; i < numbers.Length; i++)
            {
                // Every player tied at the minimum gains; if all distances are equal, nearest is
                // tested first, so everyone gains and nobody loses.
                if (distances[i] == nearest)
                {
                    scores[i] += scores.Length;
                }
                else if (distances[i] == farthest)
                {
                    scores[i] -= 2;
                }
            }
            rounds++;
            this.notice.Text = "第" + rounds.ToString() + "局黄金点：" + golden.ToString("0.###");
        }

        private void Over_button_Click(object sender, EventArgs e)
        {
            string[,] message = new string[scores.Length, 2];
            for (int i = 0; i < scores.Length; i++)
            {
                message[i, 0] = names[i];
                message[i, 1] = scores[i].ToString();
            }
            TenGameOver tenGameOver = new TenGameOver(rounds, message);
            this.Hide();
            tenGameOver.Show();
        }

        private void InitializeComponent(int count)
        {
            this.numbertextBoxes = new TextBox[count];
            this.notice = new Label();
            this.submit_button = new Button();
            this.over_button = new Button();
            this.SuspendLayout();

            for (int i = 0; i < count; i++)
            {
                Label user = new Label();
                user.Location = new Point(30, 23 + 35 * i);
                user.Name = "user" + (i + 1).ToString();
                user.Size = new Size(120, 21);
                user.Text = names[i];
                this.numbertextBoxes[i] = new TextBox();
                this.numbertextBoxes[i].Location = new Point(160, 20 + 35 * i);
                this.numbertextBoxes[i].Name = "numbertextBox" + (i + 1).ToString();
                this.numbertextBoxes[i].Size = new Size(77, 21);
                this.numbertextBoxes[i].TabIndex = i;
                this.Controls.Add(user);
                this.Controls.Add(this.numbertextBoxes[i]);
            }
            int y = 20 + 35 * count;

            this.notice.Location = new Point(30, y);
            this.notice.Name = "notice";
            this.notice.Size = new Size(240, 21);

            this.submit_button.Location = new Point(30, y + 30);
            this.submit_button.Name = "submit_button";
            this.submit_button.Size = new Size(108, 33);
            this.submit_button.TabIndex = count;
            this.submit_button.Text = "提交";
            this.submit_button.UseVisualStyleBackColor = true;
            this.submit_button.Click += new EventHandler(this.Submit_button_Click);

            this.over_button.Location = new Point(160, y + 30);
            this.over_button.Name = "over_button";
            this.over_button.Size = new Size(108, 33);
            this.over_button.TabIndex = count + 1;
            this.over_button.Text = "结束游戏";
            this.over_button.UseVisualStyleBackColor = true;
            this.over_button.Click += new EventHandler(this.Over_button_Click);

            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(300, y + 80);
            this.Controls.Add(this.notice);
            this.Controls.Add(this.submit_button);
            this.Controls.Add(this.over_button);
            this.Name = "GameInput";
            this.Text = "黄金点小游戏";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
