namespace TicTacToe
{
    partial class Form1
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
            this.btnNamesInput = new System.Windows.Forms.Button();
            this.txtName1 = new System.Windows.Forms.TextBox();
            this.txtName2 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.player2 = new System.Windows.Forms.Label();
            this.txtTurn = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblName = new System.Windows.Forms.Label();
            this.btnReset = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lblName1Wins = new System.Windows.Forms.Label();
            this.txtPlayer1Wins = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.lblName2Wins = new System.Windows.Forms.Label();
            this.txtPlayer2Wins = new System.Windows.Forms.TextBox();
            this.lstPlayer1 = new System.Windows.Forms.ListBox();
            this.lstPlayer2 = new System.Windows.Forms.ListBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnExit = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnNamesInput
            // 
            this.btnNamesInput.AutoSize = true;
            this.btnNamesInput.Location = new System.Drawing.Point(33, 46);
            this.btnNamesInput.Name = "btnNamesInput";
            this.btnNamesInput.Size = new System.Drawing.Size(148, 23);
            this.btnNamesInput.TabIndex = 0;
            this.btnNamesInput.Text = "Determine Who goes first";
            this.btnNamesInput.UseVisualStyleBackColor = true;
            this.btnNamesInput.Click += new System.EventHandler(this.btnNamesInput_Click);
            // 
            // txtName1
            // 
            this.txtName1.Location = new System.Drawing.Point(220, 46);
            this.txtName1.Multiline = true;
            this.txtName1.Name = "txtName1";
            this.txtName1.Size = new System.Drawing.Size(100, 20);
            this.txtName1.TabIndex = 1;
            // 
            // txtName2
            // 
            this.txtName2.Location = new System.Drawing.Point(326, 46);
            this.txtName2.Name = "txtName2";
            this.txtName2.Size = new System.Drawing.Size(100, 20);
            this.txtName2.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(229, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(36, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Player";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(344, 27);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(36, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Player";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(517, 27);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(42, 13);
            this.label3.TabIndex = 8;
            this.label3.Text = "Player1";
            // 
            // player2
            // 
            this.player2.AutoSize = true;
            this.player2.Location = new System.Drawing.Point(752, 27);
            this.player2.Name = "player2";
            this.player2.Size = new System.Drawing.Size(45, 13);
            this.player2.TabIndex = 9;
            this.player2.Text = "Player 2";
            // 
            // txtTurn
            // 
            this.txtTurn.BackColor = System.Drawing.SystemColors.Window;
            this.txtTurn.Location = new System.Drawing.Point(6, 44);
            this.txtTurn.Multiline = true;
            this.txtTurn.Name = "txtTurn";
            this.txtTurn.Size = new System.Drawing.Size(194, 83);
            this.txtTurn.TabIndex = 10;
            this.txtTurn.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblName);
            this.groupBox1.Controls.Add(this.txtTurn);
            this.groupBox1.Location = new System.Drawing.Point(97, 108);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(223, 133);
            this.groupBox1.TabIndex = 11;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Player\'s Turn";
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Location = new System.Drawing.Point(85, 82);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(0, 13);
            this.lblName.TabIndex = 12;
            // 
            // btnReset
            // 
            this.btnReset.AutoSize = true;
            this.btnReset.Location = new System.Drawing.Point(33, 285);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(149, 29);
            this.btnReset.TabIndex = 12;
            this.btnReset.Text = "Re&set Panels";
            this.btnReset.UseVisualStyleBackColor = true;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lblName1Wins);
            this.groupBox2.Controls.Add(this.txtPlayer1Wins);
            this.groupBox2.Location = new System.Drawing.Point(14, 458);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(200, 100);
            this.groupBox2.TabIndex = 13;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Player 1 wins";
            // 
            // lblName1Wins
            // 
            this.lblName1Wins.AutoSize = true;
            this.lblName1Wins.Location = new System.Drawing.Point(86, 51);
            this.lblName1Wins.Name = "lblName1Wins";
            this.lblName1Wins.Size = new System.Drawing.Size(13, 13);
            this.lblName1Wins.TabIndex = 0;
            this.lblName1Wins.Text = "0";
            // 
            // txtPlayer1Wins
            // 
            this.txtPlayer1Wins.BackColor = System.Drawing.Color.Red;
            this.txtPlayer1Wins.Location = new System.Drawing.Point(6, 19);
            this.txtPlayer1Wins.Multiline = true;
            this.txtPlayer1Wins.Name = "txtPlayer1Wins";
            this.txtPlayer1Wins.Size = new System.Drawing.Size(175, 75);
            this.txtPlayer1Wins.TabIndex = 14;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.lblName2Wins);
            this.groupBox3.Controls.Add(this.txtPlayer2Wins);
            this.groupBox3.Location = new System.Drawing.Point(220, 458);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(200, 100);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Player 2 Wins";
            // 
            // lblName2Wins
            // 
            this.lblName2Wins.AutoSize = true;
            this.lblName2Wins.Location = new System.Drawing.Point(87, 51);
            this.lblName2Wins.Name = "lblName2Wins";
            this.lblName2Wins.Size = new System.Drawing.Size(13, 13);
            this.lblName2Wins.TabIndex = 0;
            this.lblName2Wins.Text = "0";
            // 
            // txtPlayer2Wins
            // 
            this.txtPlayer2Wins.BackColor = System.Drawing.Color.Blue;
            this.txtPlayer2Wins.Location = new System.Drawing.Point(12, 19);
            this.txtPlayer2Wins.Multiline = true;
            this.txtPlayer2Wins.Name = "txtPlayer2Wins";
            this.txtPlayer2Wins.Size = new System.Drawing.Size(166, 75);
            this.txtPlayer2Wins.TabIndex = 15;
            // 
            // lstPlayer1
            // 
            this.lstPlayer1.FormattingEnabled = true;
            this.lstPlayer1.Location = new System.Drawing.Point(488, 46);
            this.lstPlayer1.Name = "lstPlayer1";
            this.lstPlayer1.ScrollAlwaysVisible = true;
            this.lstPlayer1.Size = new System.Drawing.Size(154, 225);
            this.lstPlayer1.TabIndex = 16;
            // 
            // lstPlayer2
            // 
            this.lstPlayer2.FormattingEnabled = true;
            this.lstPlayer2.Location = new System.Drawing.Point(710, 46);
            this.lstPlayer2.Name = "lstPlayer2";
            this.lstPlayer2.ScrollAlwaysVisible = true;
            this.lstPlayer2.Size = new System.Drawing.Size(156, 225);
            this.lstPlayer2.TabIndex = 17;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Location = new System.Drawing.Point(800, 433);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(150, 150);
            this.panel2.TabIndex = 0;
            this.panel2.Click += new System.EventHandler(this.panel2_Click);
            // 
            // panel7
            // 
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Location = new System.Drawing.Point(644, 433);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(150, 150);
            this.panel7.TabIndex = 0;
            this.panel7.Click += new System.EventHandler(this.panel7_Click);
            // 
            // panel8
            // 
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Location = new System.Drawing.Point(488, 433);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(150, 150);
            this.panel8.TabIndex = 0;
            this.panel8.Click += new System.EventHandler(this.panel8_Click);
            // 
            // panel6
            // 
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Location = new System.Drawing.Point(800, 277);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(150, 150);
            this.panel6.TabIndex = 0;
            this.panel6.Click += new System.EventHandler(this.panel6_Click);
            // 
            // panel5
            // 
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Location = new System.Drawing.Point(488, 589);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(150, 150);
            this.panel5.TabIndex = 0;
            this.panel5.Click += new System.EventHandler(this.panel5_Click);
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Location = new System.Drawing.Point(644, 589);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(150, 150);
            this.panel4.TabIndex = 0;
            this.panel4.Click += new System.EventHandler(this.panel4_Click);
            // 
            // panel9
            // 
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel9.Location = new System.Drawing.Point(644, 277);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(150, 150);
            this.panel9.TabIndex = 0;
            this.panel9.Click += new System.EventHandler(this.panel9_Click);
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Location = new System.Drawing.Point(800, 589);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(150, 150);
            this.panel3.TabIndex = 0;
            this.panel3.Click += new System.EventHandler(this.panel3_Click);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Location = new System.Drawing.Point(488, 277);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(150, 150);
            this.panel1.TabIndex = 7;
            this.panel1.Click += new System.EventHandler(this.panel1_Click);
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(33, 342);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(148, 23);
            this.btnExit.TabIndex = 0;
            this.btnExit.Text = "E&xit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ClientSize = new System.Drawing.Size(1013, 747);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel9);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.panel8);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.lstPlayer1);
            this.Controls.Add(this.lstPlayer2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.btnReset);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.player2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtName2);
            this.Controls.Add(this.txtName1);
            this.Controls.Add(this.btnNamesInput);
            this.Name = "Form1";
            this.Text = "TicTacToe";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnNamesInput;
        private System.Windows.Forms.TextBox txtName1;
        private System.Windows.Forms.TextBox txtName2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label player2;
        private System.Windows.Forms.TextBox txtTurn;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Button btnReset;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label lblName1Wins;
        private System.Windows.Forms.TextBox txtPlayer1Wins;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label lblName2Wins;
        private System.Windows.Forms.TextBox txtPlayer2Wins;
        private System.Windows.Forms.ListBox lstPlayer1;
        private System.Windows.Forms.ListBox lstPlayer2;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnExit;
    }
}
