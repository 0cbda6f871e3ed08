using System;

namespace test_ver2
{
    partial class TenGameOver
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TenGameOver));
            this.return_button = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.notice = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.user9 = new System.Windows.Forms.Label();
            this.course10 = new System.Windows.Forms.Label();
            this.user10 = new System.Windows.Forms.Label();
            this.course9 = new System.Windows.Forms.Label();
            this.user7 = new System.Windows.Forms.Label();
            this.course8 = new System.Windows.Forms.Label();
            this.user8 = new System.Windows.Forms.Label();
            this.course7 = new System.Windows.Forms.Label();
            this.user5 = new System.Windows.Forms.Label();
            this.course6 = new System.Windows.Forms.Label();
            this.user6 = new System.Windows.Forms.Label();
            this.course5 = new System.Windows.Forms.Label();
            this.user3 = new System.Windows.Forms.Label();
            this.course4 = new System.Windows.Forms.Label();
            this.user4 = new System.Windows.Forms.Label();
            this.course3 = new System.Windows.Forms.Label();
            this.user1 = new System.Windows.Forms.Label();
            this.course2 = new System.Windows.Forms.Label();
            this.user2 = new System.Windows.Forms.Label();
            this.course1 = new System.Windows.Forms.Label();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // return_button
            // 
            this.return_button.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.return_button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(138)))), ((int)(((byte)(138)))));
            this.return_button.Location = new System.Drawing.Point(443, 542);
            this.return_button.Name = "return_button";
            this.return_button.Size = new System.Drawing.Size(161, 39);
            this.return_button.TabIndex = 11;
            this.return_button.Text = "返回游戏大厅";
            this.return_button.UseVisualStyleBackColor = true;
            this.return_button.Click += new System.EventHandler(this.Return_button_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(169)))), ((int)(((byte)(206)))));
            this.groupBox2.Controls.Add(this.notice);
            this.groupBox2.Location = new System.Drawing.Point(389, 105);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(240, 53);
            this.groupBox2.TabIndex = 10;
            this.groupBox2.TabStop = false;
            this.groupBox2.Paint += new System.Windows.Forms.PaintEventHandler(this.GroupBox2_Paint);
            // 
            // notice
            // 
            this.notice.AutoSize = true;
            this.notice.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.notice.ForeColor = System.Drawing.Color.White;
            this.notice.Location = new System.Drawing.Point(72, 16);
            this.notice.Name = "notice";
            this.notice.Size = new System.Drawing.Size(85, 26);
            this.notice.TabIndex = 1;
            this.notice.Text = "总共N局";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(169)))), ((int)(((byte)(206)))));
            this.groupBox1.Controls.Add(this.user9);
            this.groupBox1.Controls.Add(this.course10);
            this.groupBox1.Controls.Add(this.user10);
            this.groupBox1.Controls.Add(this.course9);
            this.groupBox1.Controls.Add(this.user7);
            this.groupBox1.Controls.Add(this.course8);
            this.groupBox1.Controls.Add(this.user8);
            this.groupBox1.Controls.Add(this.course7);
            this.groupBox1.Controls.Add(this.user5);
            this.groupBox1.Controls.Add(this.course6);
            this.groupBox1.Controls.Add(this.user6);
            this.groupBox1.Controls.Add(this.course5);
            this.groupBox1.Controls.Add(this.user3);
            this.groupBox1.Controls.Add(this.course4);
            this.groupBox1.Controls.Add(this.user4);
            this.groupBox1.Controls.Add(this.course3);
            this.groupBox1.Controls.Add(this.user1);
            this.groupBox1.Controls.Add(this.course2);
            this.groupBox1.Controls.Add(this.user2);
            this.groupBox1.Controls.Add(this.course1);
            this.groupBox1.Location = new System.Drawing.Point(224, 184);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(583, 325);
            this.groupBox1.TabIndex = 9;
            this.groupBox1.TabStop = false;
            this.groupBox1.Paint += new System.Windows.Forms.PaintEventHandler(this.GroupBox1_Paint);
            // 
            // user9
            // 
            this.user9.AutoSize = true;
            this.user9.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.user9.ForeColor = System.Drawing.Color.White;
            this.user9.Location = new System.Drawing.Point(79, 260);
            this.user9.Name = "user9";
            this.user9.Size = new System.Drawing.Size(64, 26);
            this.user9.TabIndex = 26;
            this.user9.Text = "uesr1";
            // 
            // course10
            // 
            this.course10.AutoSize = true;
            this.course10.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.course10.ForeColor = System.Drawing.Color.White;
            this.course10.Location = new System.Drawing.Point(448, 260);
            this.course10.Name = "course10";
            this.course10.Size = new System.Drawing.Size(64, 26);
            this.course10.TabIndex = 25;
            this.course10.Text = "uesr1";
            // 
            // user10
            // 
            this.user10.AutoSize = true;
            this.user10.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.user10.ForeColor = System.Drawing.Color.White;
            this.user10.Location = new System.Drawing.Point(325, 260);
            this.user10.Name = "user10";
            this.user10.Size = new System.Drawing.Size(64, 26);
            this.user10.TabIndex = 23;
            this.user10.Text = "uesr1";
            // 
            // course9
            // 
            this.course9.AutoSize = true;
            this.course9.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.course9.ForeColor = System.Drawing.Color.White;
            this.course9.Location = new System.Drawing.Point(202, 260);
            this.course9.Name = "course9";
            this.course9.Size = new System.Drawing.Size(64, 26);
            this.course9.TabIndex = 24;
            this.course9.Text = "uesr1";
            // 
            // user7
            // 
            this.user7.AutoSize = true;
            this.user7.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.user7.ForeColor = System.Drawing.Color.White;
            this.user7.Location = new System.Drawing.Point(79, 202);
            this.user7.Name = "user7";
            this.user7.Size = new System.Drawing.Size(64, 26);
            this.user7.TabIndex = 22;
            this.user7.Text = "uesr1";
            // 
            // course8
            // 
            this.course8.AutoSize = true;
            this.course8.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.course8.ForeColor = System.Drawing.Color.White;
            this.course8.Location = new System.Drawing.Point(448, 202);
            this.course8.Name = "course8";
            this.course8.Size = new System.Drawing.Size(64, 26);
            this.course8.TabIndex = 21;
            this.course8.Text = "uesr1";
            // 
            // user8
            // 
            this.user8.AutoSize = true;
            this.user8.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.user8.ForeColor = System.Drawing.Color.White;
            this.user8.Location = new System.Drawing.Point(325, 202);
            this.user8.Name = "user8";
            this.user8.Size = new System.Drawing.Size(64, 26);
            this.user8.TabIndex = 19;
            this.user8.Text = "uesr1";
            // 
            // course7
            // 
            this.course7.AutoSize = true;
            this.course7.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.course7.ForeColor = System.Drawing.Color.White;
            this.course7.Location = new System.Drawing.Point(202, 202);
            this.course7.Name = "course7";
            this.course7.Size = new System.Drawing.Size(64, 26);
            this.course7.TabIndex = 20;
            this.course7.Text = "uesr1";
            // 
            // user5
            // 
            this.user5.AutoSize = true;
            this.user5.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.user5.ForeColor = System.Drawing.Color.White;
            this.user5.Location = new System.Drawing.Point(79, 144);
            this.user5.Name = "user5";
            this.user5.Size = new System.Drawing.Size(64, 26);
            this.user5.TabIndex = 18;
            this.user5.Text = "uesr1";
            // 
            // course6
            // 
            this.course6.AutoSize = true;
            this.course6.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.course6.ForeColor = System.Drawing.Color.White;
            this.course6.Location = new System.Drawing.Point(448, 144);
            this.course6.Name = "course6";
            this.course6.Size = new System.Drawing.Size(64, 26);
            this.course6.TabIndex = 17;
            this.course6.Text = "uesr1";
            // 
            // user6
            // 
            this.user6.AutoSize = true;
            this.user6.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.user6.ForeColor = System.Drawing.Color.White;
            this.user6.Location = new System.Drawing.Point(325, 144);
            this.user6.Name = "user6";
            this.user6.Size = new System.Drawing.Size(64, 26);
            this.user6.TabIndex = 15;
            this.user6.Text = "uesr1";
            // 
            // course5
            // 
            this.course5.AutoSize = true;
            this.course5.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.course5.ForeColor = System.Drawing.Color.White;
            this.course5.Location = new System.Drawing.Point(202, 144);
            this.course5.Name = "course5";
            this.course5.Size = new System.Drawing.Size(64, 26);
            this.course5.TabIndex = 16;
            this.course5.Text = "uesr1";
            // 
            // user3
            // 
            this.user3.AutoSize = true;
            this.user3.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.user3.ForeColor = System.Drawing.Color.White;
            this.user3.Location = new System.Drawing.Point(79, 86);
            this.user3.Name = "user3";
            this.user3.Size = new System.Drawing.Size(64, 26);
            this.user3.TabIndex = 14;
            this.user3.Text = "uesr1";
            // 
            // course4
            // 
            this.course4.AutoSize = true;
            this.course4.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.course4.ForeColor = System.Drawing.Color.White;
            this.course4.Location = new System.Drawing.Point(448, 86);
            this.course4.Name = "course4";
            this.course4.Size = new System.Drawing.Size(64, 26);
            this.course4.TabIndex = 13;
            this.course4.Text = "uesr1";
            // 
            // user4
            // 
            this.user4.AutoSize = true;
            this.user4.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.user4.ForeColor = System.Drawing.Color.White;
            this.user4.Location = new System.Drawing.Point(325, 86);
            this.user4.Name = "user4";
            this.user4.Size = new System.Drawing.Size(64, 26);
            this.user4.TabIndex = 11;
            this.user4.Text = "uesr1";
            // 
            // course3
            // 
            this.course3.AutoSize = true;
            this.course3.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.course3.ForeColor = System.Drawing.Color.White;
            this.course3.Location = new System.Drawing.Point(202, 86);
            this.course3.Name = "course3";
            this.course3.Size = new System.Drawing.Size(64, 26);
            this.course3.TabIndex = 12;
            this.course3.Text = "uesr1";
            // 
            // user1
            // 
            this.user1.AutoSize = true;
            this.user1.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.user1.ForeColor = System.Drawing.Color.White;
            this.user1.Location = new System.Drawing.Point(79, 28);
            this.user1.Name = "user1";
            this.user1.Size = new System.Drawing.Size(64, 26);
            this.user1.TabIndex = 10;
            this.user1.Text = "uesr1";
            // 
            // course2
            // 
            this.course2.AutoSize = true;
            this.course2.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.course2.ForeColor = System.Drawing.Color.White;
            this.course2.Location = new System.Drawing.Point(448, 28);
            this.course2.Name = "course2";
            this.course2.Size = new System.Drawing.Size(64, 26);
            this.course2.TabIndex = 9;
            this.course2.Text = "uesr1";
            // 
            // user2
            // 
            this.user2.AutoSize = true;
            this.user2.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.user2.ForeColor = System.Drawing.Color.White;
            this.user2.Location = new System.Drawing.Point(325, 28);
            this.user2.Name = "user2";
            this.user2.Size = new System.Drawing.Size(64, 26);
            this.user2.TabIndex = 3;
            this.user2.Text = "uesr1";
            // 
            // course1
            // 
            this.course1.AutoSize = true;
            this.course1.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.course1.ForeColor = System.Drawing.Color.White;
            this.course1.Location = new System.Drawing.Point(202, 28);
            this.course1.Name = "course1";
            this.course1.Size = new System.Drawing.Size(64, 26);
            this.course1.TabIndex = 8;
            this.course1.Text = "uesr1";
            // 
            // TenGameOver
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 687);
            this.Controls.Add(this.return_button);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(1040, 726);
            this.Name = "TenGameOver";
            this.Text = "黄金点小游戏";
            this.Load += new System.EventHandler(this.TenGameOver_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button return_button;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label notice;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label course2;
        private System.Windows.Forms.Label user2;
        private System.Windows.Forms.Label course1;
        private System.Windows.Forms.Label user9;
        private System.Windows.Forms.Label course10;
        private System.Windows.Forms.Label user10;
        private System.Windows.Forms.Label course9;
        private System.Windows.Forms.Label user7;
        private System.Windows.Forms.Label course8;
        private System.Windows.Forms.Label user8;
        private System.Windows.Forms.Label course7;
        private System.Windows.Forms.Label user5;
        private System.Windows.Forms.Label course6;
        private System.Windows.Forms.Label user6;
        private System.Windows.Forms.Label course5;
        private System.Windows.Forms.Label user3;
        private System.Windows.Forms.Label course4;
        private System.Windows.Forms.Label user4;
        private System.Windows.Forms.Label course3;
        private System.Windows.Forms.Label user1;
    }
}
