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
            this.labelTitle = new Design.PTLabelXL();
            this.buttonOK = new Design.PTIconBtnXXL();
            this.labelIcon = new Design.PTLabelFlatXXL();
            this.labelA4 = new Design.PTLabelXL();
            this.labelA4Description = new Design.PTLabel();
            this.buttonA4 = new Design.PTIconBtnM();
            this.labelLetter = new Design.PTLabelXL();
            this.labelLetterDescription = new Design.PTLabel();
            this.buttonLetter = new Design.PTIconBtnM();
            this.SuspendLayout();
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = true;
            this.labelTitle.BackColor = System.Drawing.Color.Transparent;
            this.labelTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            this.labelTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelTitle.Location = new System.Drawing.Point(96, 30);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(207, 26);
            this.labelTitle.TabIndex = 3;
            this.labelTitle.Text = "Paper and PDF size";
            // 
            // buttonOK
            // 
            this.buttonOK.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(35)))), ((int)(((byte)(110)))));
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.FlatAppearance.BorderSize = 0;
            this.buttonOK.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(71)))), ((int)(((byte)(38)))));
            this.buttonOK.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(100)))), ((int)(((byte)(220)))));
            this.buttonOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonOK.Font = new System.Drawing.Font("flaticon", 45F);
            this.buttonOK.ForeColor = System.Drawing.Color.White;
            this.buttonOK.Location = new System.Drawing.Point(371, 1);
            this.buttonOK.MinimumSize = new System.Drawing.Size(30, 30);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(80, 280);
            this.buttonOK.TabIndex = 2;
            this.buttonOK.Text = "k";
            this.buttonOK.UseVisualStyleBackColor = false;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // labelIcon
            // 
            this.labelIcon.BackColor = System.Drawing.Color.Transparent;
            this.labelIcon.Font = new System.Drawing.Font("Microsoft Sans Serif", 45F);
            this.labelIcon.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelIcon.Location = new System.Drawing.Point(7, 4);
            this.labelIcon.Name = "labelIcon";
            this.labelIcon.Size = new System.Drawing.Size(87, 65);
            this.labelIcon.TabIndex = 1;
            this.labelIcon.Text = "j";
            // 
            // labelA4
            // 
            this.labelA4.AutoSize = true;
            this.labelA4.BackColor = System.Drawing.Color.Transparent;
            this.labelA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            this.labelA4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelA4.Location = new System.Drawing.Point(100, 190);
            this.labelA4.Name = "labelA4";
            this.labelA4.Size = new System.Drawing.Size(39, 26);
            this.labelA4.TabIndex = 11;
            this.labelA4.Text = "A4";
            this.labelA4.Click += new System.EventHandler(this.buttonA4_Click);
            this.labelA4.MouseLeave += new System.EventHandler(this.labelA4_MouseLeave);
            this.labelA4.MouseHover += new System.EventHandler(this.labelA4_MouseHover);
            // 
            // labelA4Description
            // 
            this.labelA4Description.AutoSize = true;
            this.labelA4Description.BackColor = System.Drawing.Color.Transparent;
            this.labelA4Description.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.labelA4Description.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelA4Description.Location = new System.Drawing.Point(54, 228);
            this.labelA4Description.Name = "labelA4Description";
            this.labelA4Description.Size = new System.Drawing.Size(118, 17);
            this.labelA4Description.TabIndex = 10;
            this.labelA4Description.Text = "Rest of the World";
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
            // labelLetter
            // 
            this.labelLetter.AutoSize = true;
            this.labelLetter.BackColor = System.Drawing.Color.Transparent;
            this.labelLetter.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            this.labelLetter.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelLetter.Location = new System.Drawing.Point(100, 102);
            this.labelLetter.Name = "labelLetter";
            this.labelLetter.Size = new System.Drawing.Size(67, 26);
            this.labelLetter.TabIndex = 8;
            this.labelLetter.Text = "Letter";
            this.labelLetter.Click += new System.EventHandler(this.buttonLetter_Click);
            this.labelLetter.MouseLeave += new System.EventHandler(this.labelLetter_MouseLeave);
            this.labelLetter.MouseHover += new System.EventHandler(this.labelLetter_MouseHover);
            // 
            // labelLetterDescription
            // 
            this.labelLetterDescription.AutoSize = true;
            this.labelLetterDescription.BackColor = System.Drawing.Color.Transparent;
            this.labelLetterDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.labelLetterDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelLetterDescription.Location = new System.Drawing.Point(54, 140);
            this.labelLetterDescription.Name = "labelLetterDescription";
            this.labelLetterDescription.Size = new System.Drawing.Size(168, 17);
            this.labelLetterDescription.TabIndex = 7;
            this.labelLetterDescription.Text = "North American countries";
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
            this.Controls.Add(this.labelA4);
            this.Controls.Add(this.labelA4Description);
            this.Controls.Add(this.buttonA4);
            this.Controls.Add(this.labelLetter);
            this.Controls.Add(this.labelLetterDescription);
            this.Controls.Add(this.buttonLetter);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.labelIcon);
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

        private Design.PTLabelFlatXXL labelIcon;
        private Design.PTIconBtnXXL buttonOK;
        private Design.PTLabelXL labelTitle;
        private Design.PTLabelXL labelA4;
        private Design.PTLabel labelA4Description;
        private Design.PTIconBtnM buttonA4;
        private Design.PTLabelXL labelLetter;
        private Design.PTLabel labelLetterDescription;
        private Design.PTIconBtnM buttonLetter;
    }
}
