/*
 * A Windows Forms room with ten seats. Seat 0 shows the name given to the constructor, and nine
 * text boxes collect the other nine names. Each box shows placeholder text, which its Enter
 * handler clears and its Leave handler puts back when the box is left empty. The enter button
 * copies all the boxes into the shared names array, hands it to GameInput and hides this form. The
 * out button reopens begin with seat 0's name and disposes this form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace test_ver2
{
    public class TenPeopleRoom : Form
    {
        private Label user1;
        private PictureBox pictureBox1;
        private Label label1;
        private Label user2;
        private PictureBox pictureBox2;
        private Label label4;
        private Label user3;
        private PictureBox pictureBox3;
        private Label label6;
        private Label user4;
        private PictureBox pictureBox4;
        private Label label8;
        private Label user5;
        private PictureBox pictureBox5;
        private Label label10;
        private Label user10;
        private PictureBox pictureBox6;
        private Label label12;
        private Label user9;
        private PictureBox pictureBox7;
        private Label label14;
        private Label user8;
        private PictureBox pictureBox8;
        private Label label16;
        private Label user7;
        private PictureBox pictureBox9;
        private Label label18;
        private Label user6;
        private PictureBox pictureBox10;
        private Label label20;
        private Button out_button;
        private Button enter_button;
        private TextBox usertextBox1;
        private TextBox usertextBox2;
        private TextBox usertextBox3;
        private TextBox usertextBox4;
        private TextBox usertextBox5;
        private TextBox usertextBox6;
        private TextBox usertextBox7;
        private TextBox usertextBox8;
        private TextBox usertextBox9;
        /// <summary>
        /// Slot 0 is set by the constructor. Slots 1–9 stay null until the enter button copies
        /// usertextBox1–9 into them, and each later click overwrites them.
        /// </summary>
        string[] names = new string[10];
        private IContainer components = null;

        public TenPeopleRoom(string username)
        {
            // Must run first, because user1 and every other control field are null until
            // InitializeComponent creates them.
            InitializeComponent();
            this.user1.Text = username;
            names[0] = username;
            // Show raises Load, so the background is applied before the modal message box below
            // blocks the constructor until it is dismissed.
            this.Show();
            MessageBox.Show("非注册用户无法进行积分，若欲参与总排名请提前注册");
        }
        private void TenPeopleRoom_Load(object sender, EventArgs e)
        {
            // The relative path is resolved against the current working directory, and a missing
            // file throws here. The form is then resized to the image, within MaximumSize
            // 1040×726.
            Image img = Image.FromFile("background-clear.png");
            this.BackgroundImage = img;
            this.Size = img.Size;
        }
        /// <summary>
        /// The Enter and Leave handlers of all nine boxes follow this pattern. Enter clears the box
        /// only when it holds exactly the placeholder, so a name typed earlier survives refocusing.
        /// </summary>
        private void UsertextBox1_Enter(object sender, EventArgs e)
        {
            if (this.usertextBox1.Text == "请输入用户名")
            {
                this.usertextBox1.Text = "";
            }
        }
        /// <summary>
        /// The placeholder is restored only for a zero-length box, so whitespace-only text is kept
        /// and later passed on as a name.
        /// </summary>
        private void UsertextBox1_Leave(object sender, EventArgs e)
        {
            if (this.usertextBox1.Text.Length == 0)
            {
                this.usertextBox1.Text = "请输入用户名";
            }
        }
        private void UsertextBox2_Enter(object sender, EventArgs e)
        {
            if (this.usertextBox2.Text == "请输入用户名")
            {
                this.usertextBox2.Text = "";
            }
        }
        private void UsertextBox2_Leave(object sender, EventArgs e)
        {
            if (this.usertextBox2.Text.Length == 0)
            {
                this.usertextBox2.Text = "请输入用户名";
            }
        }
        private void UsertextBox3_Enter(object sender, EventArgs e)
        {
            if (this.usertextBox3.Text == "请输入用户名")
            {
                this.usertextBox3.Text = "";
            }
        }
        private void UsertextBox3_Leave(object sender, EventArgs e)
        {
            if (this.usertextBox3.Text.Length == 0)
            {
                this.usertextBox3.Text = "请输入用户名";
            }
        }
        private void UsertextBox4_Enter(object sender, EventArgs e)
        {
            if (this.usertextBox4.Text == "请输入用户名")
            {
                this.usertextBox4.Text = "";
            }
        }
        private void UsertextBox4_Leave(object sender, EventArgs e)
        {
            if (this.usertextBox4.Text.Length == 0)
            {
                this.usertextBox4.Text = "请输入用户名";
            }
        }
        private void UsertextBox5_Enter(object sender, EventArgs e)
        {
            if (this.usertextBox5.Text == "请输入用户名")
            {
                this.usertextBox5.Text = "";
            }
        }
        private void UsertextBox5_Leave(object sender, EventArgs e)
        {
            if (this.usertextBox5.Text.Length == 0)
            {
                this.usertextBox5.Text = "请输入用户名";
            }
        }
        private void UsertextBox6_Enter(object sender, EventArgs e)
        {
            if (this.usertextBox6.Text == "请输入用户名")
            {
                this.usertextBox6.Text = "";
            }
        }
        private void UsertextBox6_Leave(object sender, EventArgs e)
        {
            if (this.usertextBox6.Text.Length == 0)
            {
                this.usertextBox6.Text = "请输入用户名";
            }
        }
        private void UsertextBox7_Enter(object sender, EventArgs e)
        {
            if (this.usertextBox7.Text == "请输入用户名")
            {
                this.usertextBox7.Text = "";
            }
        }
        private void UsertextBox7_Leave(object sender, EventArgs e)
        {
            if (this.usertextBox7.Text.Length == 0)
            {
                this.usertextBox7.Text = "请输入用户名";
            }
        }
        private void UsertextBox8_Enter(object sender, EventArgs e)
        {
            if (this.usertextBox8.Text == "请输入用户名")
            {
                this.usertextBox8.Text = "";
            }
        }
        private void UsertextBox8_Leave(object sender, EventArgs e)
        {
            if (this.usertextBox8.Text.Length == 0)
            {
                this.usertextBox8.Text = "请输入用户名";
            }
        }
        private void UsertextBox9_Enter(object sender, EventArgs e)
        {
            if (this.usertextBox9.Text == "请输入用户名")
            {
                this.usertextBox9.Text = "";
            }
        }
        private void UsertextBox9_Leave(object sender, EventArgs e)
        {
            if (this.usertextBox9.Text.Length == 0)
            {
                this.usertextBox9.Text = "请输入用户名";
            }
        }
     
        private void Enter_button_Click(object sender, EventArgs e)
        {
            // Box n fills slot n, so seat 0 always stays the constructor's username.
            names[1] = usertextBox1.Text;
            names[2] = usertextBox2.Text;
            names[3] = usertextBox3.Text;
            names[4] = usertextBox4.Text;
            names[5] = usertextBox5.Text;
            names[6] = usertextBox6.Text;
            names[7] = usertextBox7.Text;
            names[8] = usertextBox8.Text;
            names[9] = usertextBox9.Text;
            // Boxes the player never touched still hold the placeholder text, not an empty string,
            // and are passed on as that text.
            GameInput gameInput = new GameInput(names, names.Length);
            // This path only hides the form, while the out button also disposes it.
            this.Hide();
            gameInput.Show();
        }

        private void Out_button_Click(object sender, EventArgs e)
        {
            // Uses names[0], which is the name passed to the constructor, so begin reopens with
            // the same user.
            begin begin = new begin(names[0]);
            this.Hide();
            begin.Show();
            // Disposing after Hide releases this form and its controls. The begin form created
            // above is a separate object and stays open.
            this.Dispose();
        }

        /// <summary>
        /// base.Dispose also disposes every control added to Controls in InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every label starts with the text "user1" whatever its name. Only user1 is overwritten
        /// later, by the constructor.
        /// </summary>
        private void SetUpPlayerLabel(Label label, string name, int x, int y, int tabIndex)
        {
            label.BackColor = Color.FromArgb(163, 169, 206);
            label.Font = new Font("微软雅黑", 14.25F, FontStyle.Bold);
            label.ForeColor = Color.White;
            label.Location = new Point(x, y);
            label.Name = name;
            label.Size = new Size(100, 29);
            label.TabIndex = tabIndex;
            label.Text = "user1";
            label.TextAlign = ContentAlignment.MiddleCenter;
        }

        /// <summary>
        /// The image comes from the form's resources under the key name + ".Image", for example
        /// "pictureBox3.Image". It is stretched to 120×120, so it sits 15 px in from a 150×150
        /// frame whose x is 15 less, e.g. frame at 34 and avatar at 49.
        /// </summary>
        private void SetUpAvatar(PictureBox pictureBox, ComponentResourceManager resources, string name, int x, int y, int tabIndex)
        {
            pictureBox.Image = ((Image)(resources.GetObject(name + ".Image")));
            pictureBox.Location = new Point(x, y);
            pictureBox.Name = name;
            pictureBox.Size = new Size(120, 120);
            pictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox.TabIndex = tabIndex;
            pictureBox.TabStop = false;
        }

        /// <summary>
        /// The frame is a plain 150×150 coloured label. It stays behind its avatar because it is
        /// added to Controls after it, and later-added controls sit lower in z-order.
        /// </summary>
        private void SetUpFrame(Label label, string name, int x, int y, int tabIndex)
        {
            label.BackColor = Color.FromArgb(163, 169, 206);
            label.Location = new Point(x, y);
            label.Name = name;
            label.Size = new Size(150, 150);
            label.TabIndex = tabIndex;
        }

        /// <summary>
        /// ForeColor is set once and never changed, so typed names keep the same grey as the
        /// placeholder. ShortcutsEnabled = false turns off the box's shortcut keys and context
        /// menu.
        /// </summary>
        private void SetUpNameBox(TextBox textBox, string name, int x, int y, int tabIndex, EventHandler enter, EventHandler leave)
        {
            textBox.ForeColor = SystemColors.ScrollBar;
            textBox.Location = new Point(x, y);
            textBox.Name = name;
            textBox.ShortcutsEnabled = false;
            textBox.Size = new Size(77, 21);
            textBox.TabIndex = tabIndex;
            textBox.Text = "请输入用户名";
            textBox.Enter += enter;
            textBox.Leave += leave;
        }

        /// <summary>
        /// SuspendLayout and the BeginInit/EndInit pairs bracket all the setup so that layout and
        /// image initialisation happen once at the end. The top row of player labels sits at y=250
        /// and the bottom row at y=479. The bottom row's fields run right to left, so user6 is at
        /// x=60 and user10 at x=865. Each text box is placed about 10 px right of and 4 px below
        /// one player label: usertextBox1–4 over user2–user5, and usertextBox5–9 over user6–user10.
        /// The boxes are added to Controls first, which keeps them on top of those labels.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(TenPeopleRoom));
            this.user1 = new Label();
            this.pictureBox1 = new PictureBox();
            this.label1 = new Label();
            this.user2 = new Label();
            this.pictureBox2 = new PictureBox();
            this.label4 = new Label();
            this.user3 = new Label();
            this.pictureBox3 = new PictureBox();
            this.label6 = new Label();
            this.user4 = new Label();
            this.pictureBox4 = new PictureBox();
            this.label8 = new Label();
            this.user5 = new Label();
            this.pictureBox5 = new PictureBox();
            this.label10 = new Label();
            this.user10 = new Label();
            this.pictureBox6 = new PictureBox();
            this.label12 = new Label();
            this.user9 = new Label();
            this.pictureBox7 = new PictureBox();
            this.label14 = new Label();
            this.user8 = new Label();
            this.pictureBox8 = new PictureBox();
            this.label16 = new Label();
            this.user7 = new Label();
            this.pictureBox9 = new PictureBox();
            this.label18 = new Label();
            this.user6 = new Label();
            this.pictureBox10 = new PictureBox();
            this.label20 = new Label();
            this.out_button = new Button();
            this.enter_button = new Button();
            this.usertextBox1 = new TextBox();
            this.usertextBox2 = new TextBox();
            this.usertextBox3 = new TextBox();
            this.usertextBox4 = new TextBox();
            this.usertextBox5 = new TextBox();
            this.usertextBox6 = new TextBox();
            this.usertextBox7 = new TextBox();
            this.usertextBox8 = new TextBox();
            this.usertextBox9 = new TextBox();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((ISupportInitialize)(this.pictureBox10)).BeginInit();
            this.SuspendLayout();

            SetUpPlayerLabel(this.user1, "user1", 59, 250, 11);
            SetUpAvatar(this.pictureBox1, resources, "pictureBox1", 49, 102, 10);
            SetUpFrame(this.label1, "label1", 34, 83, 9);

            SetUpPlayerLabel(this.user2, "user2", 254, 250, 14);
            SetUpAvatar(this.pictureBox2, resources, "pictureBox2", 244, 102, 13);
            SetUpFrame(this.label4, "label4", 229, 83, 12);

            SetUpPlayerLabel(this.user3, "user3", 453, 250, 17);
            SetUpAvatar(this.pictureBox3, resources, "pictureBox3", 443, 102, 16);
            SetUpFrame(this.label6, "label6", 428, 83, 15);

            SetUpPlayerLabel(this.user4, "user4", 657, 250, 20);
            SetUpAvatar(this.pictureBox4, resources, "pictureBox4", 647, 102, 19);
            SetUpFrame(this.label8, "label8", 632, 83, 18);

            SetUpPlayerLabel(this.user5, "user5", 864, 250, 23);
            SetUpAvatar(this.pictureBox5, resources, "pictureBox5", 854, 102, 22);
            SetUpFrame(this.label10, "label10", 839, 83, 21);

            SetUpPlayerLabel(this.user10, "user10", 865, 479, 38);
            SetUpAvatar(this.pictureBox6, resources, "pictureBox6", 855, 331, 37);
            SetUpFrame(this.label12, "label12", 840, 312, 36);

            SetUpPlayerLabel(this.user9, "user9", 658, 479, 35);
            SetUpAvatar(this.pictureBox7, resources, "pictureBox7", 648, 331, 34);
            SetUpFrame(this.label14, "label14", 633, 312, 33);

            SetUpPlayerLabel(this.user8, "user8", 454, 479, 32);
            SetUpAvatar(this.pictureBox8, resources, "pictureBox8", 444, 331, 31);
            SetUpFrame(this.label16, "label16", 429, 312, 30);

            SetUpPlayerLabel(this.user7, "user7", 255, 479, 29);
            SetUpAvatar(this.pictureBox9, resources, "pictureBox9", 245, 331, 28);
            SetUpFrame(this.label18, "label18", 230, 312, 27);

            SetUpPlayerLabel(this.user6, "user6", 60, 479, 26);
            SetUpAvatar(this.pictureBox10, resources, "pictureBox10", 50, 331, 25);
            SetUpFrame(this.label20, "label20", 35, 312, 24);

            this.out_button.AutoSize = true;
            this.out_button.Location = new Point(554, 588);
            this.out_button.Name = "out_button";
            this.out_button.Size = new Size(108, 33);
            this.out_button.TabIndex = 40;
            this.out_button.Text = "退出房间";
            this.out_button.UseVisualStyleBackColor = true;
            this.out_button.Click += new EventHandler(this.Out_button_Click);

            this.enter_button.AutoSize = true;
            this.enter_button.Location = new Point(351, 588);
            this.enter_button.Name = "enter_button";
            this.enter_button.Size = new Size(108, 33);
            this.enter_button.TabIndex = 39;
            this.enter_button.Text = "进入游戏";
            this.enter_button.UseVisualStyleBackColor = true;
            this.enter_button.Click += new EventHandler(this.Enter_button_Click);

            SetUpNameBox(this.usertextBox1, "usertextBox1", 265, 254, 41, this.UsertextBox1_Enter, this.UsertextBox1_Leave);
            SetUpNameBox(this.usertextBox2, "usertextBox2", 464, 254, 42, this.UsertextBox2_Enter, this.UsertextBox2_Leave);
            SetUpNameBox(this.usertextBox3, "usertextBox3", 668, 254, 43, this.UsertextBox3_Enter, this.UsertextBox3_Leave);
            SetUpNameBox(this.usertextBox4, "usertextBox4", 875, 254, 44, this.UsertextBox4_Enter, this.UsertextBox4_Leave);
            SetUpNameBox(this.usertextBox5, "usertextBox5", 69, 483, 45, this.UsertextBox5_Enter, this.UsertextBox5_Leave);
            SetUpNameBox(this.usertextBox6, "usertextBox6", 266, 483, 46, this.UsertextBox6_Enter, this.UsertextBox6_Leave);
            SetUpNameBox(this.usertextBox7, "usertextBox7", 465, 483, 47, this.UsertextBox7_Enter, this.UsertextBox7_Leave);
            SetUpNameBox(this.usertextBox8, "usertextBox8", 670, 483, 48, this.UsertextBox8_Enter, this.UsertextBox8_Leave);
            SetUpNameBox(this.usertextBox9, "usertextBox9", 877, 483, 49, this.UsertextBox9_Enter, this.UsertextBox9_Leave);

            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1024, 687);
            this.Controls.Add(this.usertextBox9);
            this.Controls.Add(this.usertextBox8);
            this.Controls.Add(this.usertextBox7);
            this.Controls.Add(this.usertextBox6);
            this.Controls.Add(this.usertextBox5);
            this.Controls.Add(this.usertextBox4);
            this.Controls.Add(this.usertextBox3);
            this.Controls.Add(this.usertextBox2);
            this.Controls.Add(this.usertextBox1);
            this.Controls.Add(this.out_button);
            this.Controls.Add(this.enter_button);
            this.Controls.Add(this.user10);
            this.Controls.Add(this.pictureBox6);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.user9);
            this.Controls.Add(this.pictureBox7);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.user8);
            this.Controls.Add(this.pictureBox8);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.user7);
            this.Controls.Add(this.pictureBox9);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.user6);
            this.Controls.Add(this.pictureBox10);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.user5);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.user4);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.user3);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.user2);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.user1);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.label1);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new Size(1040, 726);
            this.Name = "TenPeopleRoom";
            this.Text = "黄金点小游戏";
            this.Load += new EventHandler(this.TenPeopleRoom_Load);
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            ((ISupportInitialize)(this.pictureBox2)).EndInit();
            ((ISupportInitialize)(this.pictureBox3)).EndInit();
            ((ISupportInitialize)(this.pictureBox4)).EndInit();
            ((ISupportInitialize)(this.pictureBox5)).EndInit();
            ((ISupportInitialize)(this.pictureBox6)).EndInit();
            ((ISupportInitialize)(this.pictureBox7)).EndInit();
            ((ISupportInitialize)(this.pictureBox8)).EndInit();
            ((ISupportInitialize)(this.pictureBox9)).EndInit();
            ((ISupportInitialize)(this.pictureBox10)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
