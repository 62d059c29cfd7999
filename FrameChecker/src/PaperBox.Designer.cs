namespace FrameChecker
{
    partial class PaperBox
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
            this.ptLabelXL1 = new Design.PTLabelXL();
            this.ptIconBtnXXL1 = new Design.PTIconBtnXXL();
            this.ptLabelFlatXXL1 = new Design.PTLabelFlatXXL();
            this.ptLabelXL3 = new Design.PTLabelXL();
            this.ptLabel2 = new Design.PTLabel();
            this.buttonA4 = new Design.PTIconBtnM();
            this.ptLabelXL2 = new Design.PTLabelXL();
            this.ptLabel1 = new Design.PTLabel();
            this.buttonLetter = new Design.PTIconBtnM();
            this.SuspendLayout();
            // 
            // ptLabelXL1
            // 
            this.ptLabelXL1.AutoSize = true;
            this.ptLabelXL1.BackColor = System.Drawing.Color.Transparent;
            this.ptLabelXL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            this.ptLabelXL1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.ptLabelXL1.Location = new System.Drawing.Point(96, 30);
            this.ptLabelXL1.Name = "ptLabelXL1";
            this.ptLabelXL1.Size = new System.Drawing.Size(207, 26);
            this.ptLabelXL1.TabIndex = 3;
            this.ptLabelXL1.Text = "Paper and PDF size";
            // 
            // ptIconBtnXXL1
            // 
            this.ptIconBtnXXL1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(35)))), ((int)(((byte)(110)))));
            this.ptIconBtnXXL1.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.ptIconBtnXXL1.FlatAppearance.BorderSize = 0;
            this.ptIconBtnXXL1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(71)))), ((int)(((byte)(38)))));
            this.ptIconBtnXXL1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(100)))), ((int)(((byte)(220)))));
            this.ptIconBtnXXL1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ptIconBtnXXL1.Font = new System.Drawing.Font("flaticon", 45F);
            this.ptIconBtnXXL1.ForeColor = System.Drawing.Color.White;
            this.ptIconBtnXXL1.Location = new System.Drawing.Point(371, 1);
            this.ptIconBtnXXL1.MinimumSize = new System.Drawing.Size(30, 30);
            this.ptIconBtnXXL1.Name = "ptIconBtnXXL1";
            this.ptIconBtnXXL1.Size = new System.Drawing.Size(80, 280);
            this.ptIconBtnXXL1.TabIndex = 2;
            this.ptIconBtnXXL1.Text = "k";
            this.ptIconBtnXXL1.UseVisualStyleBackColor = false;
            this.ptIconBtnXXL1.Click += new System.EventHandler(this.ptIconBtnXXL1_Click);
            // 
            // ptLabelFlatXXL1
            // 
            this.ptLabelFlatXXL1.BackColor = System.Drawing.Color.Transparent;
            this.ptLabelFlatXXL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 45F);
            this.ptLabelFlatXXL1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.ptLabelFlatXXL1.Location = new System.Drawing.Point(7, 4);
            this.ptLabelFlatXXL1.Name = "ptLabelFlatXXL1";
            this.ptLabelFlatXXL1.Size = new System.Drawing.Size(87, 65);
            this.ptLabelFlatXXL1.TabIndex = 1;
            this.ptLabelFlatXXL1.Text = "j";
            // 
            // ptLabelXL3
            // 
            this.ptLabelXL3.AutoSize = true;
            this.ptLabelXL3.BackColor = System.Drawing.Color.Transparent;
            this.ptLabelXL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            this.ptLabelXL3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.ptLabelXL3.Location = new System.Drawing.Point(100, 190);
            this.ptLabelXL3.Name = "ptLabelXL3";
            this.ptLabelXL3.Size = new System.Drawing.Size(39, 26);
            this.ptLabelXL3.TabIndex = 11;
            this.ptLabelXL3.Text = "A4";
            this.ptLabelXL3.Click += new System.EventHandler(this.buttonA4_Click);
            this.ptLabelXL3.MouseLeave += new System.EventHandler(this.ptLabelXL3_MouseLeave);
            this.ptLabelXL3.MouseHover += new System.EventHandler(this.ptLabelXL3_MouseHover);
            // 
            // ptLabel2
            // 
            this.ptLabel2.AutoSize = true;
            this.ptLabel2.BackColor = System.Drawing.Color.Transparent;
            this.ptLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.ptLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.ptLabel2.Location = new System.Drawing.Point(54, 228);
            this.ptLabel2.Name = "ptLabel2";
            this.ptLabel2.Size = new System.Drawing.Size(118, 17);
            this.ptLabel2.TabIndex = 10;
            this.ptLabel2.Text = "Rest of the World";
            // 
            // buttonA4
            // 
            this.buttonA4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(35)))), ((int)(((byte)(110)))));
            this.buttonA4.FlatAppearance.BorderSize = 0;
            this.buttonA4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(71)))), ((int)(((byte)(38)))));
            this.buttonA4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(100)))), ((int)(((byte)(220)))));
            this.buttonA4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonA4.Font = new System.Drawing.Font("flaticon", 16F);
            this.buttonA4.ForeColor = System.Drawing.Color.White;
            this.buttonA4.Location = new System.Drawing.Point(54, 182);
            this.buttonA4.MinimumSize = new System.Drawing.Size(30, 30);
            this.buttonA4.Name = "buttonA4";
            this.buttonA4.Size = new System.Drawing.Size(40, 40);
            this.buttonA4.TabIndex = 9;
            this.buttonA4.Text = "x";
            this.buttonA4.UseVisualStyleBackColor = false;
            this.buttonA4.Click += new System.EventHandler(this.buttonA4_Click);
            // 
            // ptLabelXL2
            // 
            this.ptLabelXL2.AutoSize = true;
            this.ptLabelXL2.BackColor = System.Drawing.Color.Transparent;
            this.ptLabelXL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            this.ptLabelXL2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.ptLabelXL2.Location = new System.Drawing.Point(100, 102);
            this.ptLabelXL2.Name = "ptLabelXL2";
            this.ptLabelXL2.Size = new System.Drawing.Size(67, 26);
            this.ptLabelXL2.TabIndex = 8;
            this.ptLabelXL2.Text = "Letter";
            this.ptLabelXL2.Click += new System.EventHandler(this.buttonLetter_Click);
            this.ptLabelXL2.MouseLeave += new System.EventHandler(this.ptLabelXL2_MouseLeave);
            this.ptLabelXL2.MouseHover += new System.EventHandler(this.ptLabelXL2_MouseHover);
            // 
            // ptLabel1
            // 
            this.ptLabel1.AutoSize = true;
            this.ptLabel1.BackColor = System.Drawing.Color.Transparent;
            this.ptLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.ptLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.ptLabel1.Location = new System.Drawing.Point(54, 140);
            this.ptLabel1.Name = "ptLabel1";
            this.ptLabel1.Size = new System.Drawing.Size(168, 17);
            this.ptLabel1.TabIndex = 7;
            this.ptLabel1.Text = "North American countries";
            // 
            // buttonLetter
            // 
            this.buttonLetter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(35)))), ((int)(((byte)(110)))));
            this.buttonLetter.FlatAppearance.BorderSize = 0;
            this.buttonLetter.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(71)))), ((int)(((byte)(38)))));
            this.buttonLetter.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(100)))), ((int)(((byte)(220)))));
            this.buttonLetter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonLetter.Font = new System.Drawing.Font("flaticon", 16F);
            this.buttonLetter.ForeColor = System.Drawing.Color.White;
            this.buttonLetter.Location = new System.Drawing.Point(54, 94);
            this.buttonLetter.MinimumSize = new System.Drawing.Size(30, 30);
            this.buttonLetter.Name = "buttonLetter";
            this.buttonLetter.Size = new System.Drawing.Size(40, 40);
            this.buttonLetter.TabIndex = 6;
            this.buttonLetter.Text = "x";
            this.buttonLetter.UseVisualStyleBackColor = false;
            this.buttonLetter.Click += new System.EventHandler(this.buttonLetter_Click);
            // 
            // PaperBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(452, 282);
            this.Controls.Add(this.ptLabelXL3);
            this.Controls.Add(this.ptLabel2);
            this.Controls.Add(this.buttonA4);
            this.Controls.Add(this.ptLabelXL2);
            this.Controls.Add(this.ptLabel1);
            this.Controls.Add(this.buttonLetter);
            this.Controls.Add(this.ptLabelXL1);
            this.Controls.Add(this.ptIconBtnXXL1);
            this.Controls.Add(this.ptLabelFlatXXL1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PaperBox";
            this.Padding = new System.Windows.Forms.Padding(9);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PaperBox";
            this.TopMost = true;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PaperBox_FormClosed);
            this.Load += new System.EventHandler(this.PaperBox_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Design.PTLabelFlatXXL ptLabelFlatXXL1;
        private Design.PTIconBtnXXL ptIconBtnXXL1;
        private Design.PTLabelXL ptLabelXL1;
        private Design.PTLabelXL ptLabelXL3;
        private Design.PTLabel ptLabel2;
        private Design.PTIconBtnM buttonA4;
        private Design.PTLabelXL ptLabelXL2;
        private Design.PTLabel ptLabel1;
        private Design.PTIconBtnM buttonLetter;
    }
}
