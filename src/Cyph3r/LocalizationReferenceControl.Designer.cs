namespace Cyph3r
{
    partial class LocalizationReferenceControl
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.referenceLabel = new System.Windows.Forms.Label();
            this.referenceTextBox = new System.Windows.Forms.TextBox();
            this.localizedStringLabel = new System.Windows.Forms.Label();
            this.localizedStringTextBox = new System.Windows.Forms.TextBox();
            this.horizontalLine = new System.Windows.Forms.Panel();
            this.panelBehindRemove = new System.Windows.Forms.Panel();
            this.removeCtrlPictureButton = new System.Windows.Forms.PictureBox();
            this.panelBehindAdd = new System.Windows.Forms.Panel();
            this.addCtrlPictureButton = new System.Windows.Forms.PictureBox();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.panelBehindRemove.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.removeCtrlPictureButton)).BeginInit();
            this.panelBehindAdd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.addCtrlPictureButton)).BeginInit();
            this.SuspendLayout();
            // 
            // referenceLabel
            // 
            this.referenceLabel.AutoSize = true;
            this.referenceLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.referenceLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(177)))), ((int)(((byte)(177)))));
            this.referenceLabel.Location = new System.Drawing.Point(5, 5);
            this.referenceLabel.Name = "referenceLabel";
            this.referenceLabel.Size = new System.Drawing.Size(64, 15);
            this.referenceLabel.TabIndex = 0;
            this.referenceLabel.Text = "Reference";
            // 
            // referenceTextBox
            // 
            this.referenceTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.referenceTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.referenceTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.referenceTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.referenceTextBox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.referenceTextBox.Location = new System.Drawing.Point(8, 23);
            this.referenceTextBox.Name = "referenceTextBox";
            this.referenceTextBox.Size = new System.Drawing.Size(297, 20);
            this.referenceTextBox.TabIndex = 1;
            this.referenceTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.referenceTextBox_KeyPress);
            // 
            // localizedStringLabel
            // 
            this.localizedStringLabel.AutoSize = true;
            this.localizedStringLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.localizedStringLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(177)))), ((int)(((byte)(177)))));
            this.localizedStringLabel.Location = new System.Drawing.Point(5, 46);
            this.localizedStringLabel.Name = "localizedStringLabel";
            this.localizedStringLabel.Size = new System.Drawing.Size(95, 15);
            this.localizedStringLabel.TabIndex = 2;
            this.localizedStringLabel.Text = "Localized String";
            // 
            // localizedStringTextBox
            // 
            this.localizedStringTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.localizedStringTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.localizedStringTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.localizedStringTextBox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.localizedStringTextBox.Location = new System.Drawing.Point(8, 64);
            this.localizedStringTextBox.Name = "localizedStringTextBox";
            this.localizedStringTextBox.Size = new System.Drawing.Size(297, 20);
            this.localizedStringTextBox.TabIndex = 3;
            // 
            // horizontalLine
            // 
            this.horizontalLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(154)))), ((int)(((byte)(42)))));
            this.horizontalLine.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.horizontalLine.Location = new System.Drawing.Point(0, 92);
            this.horizontalLine.Name = "horizontalLine";
            this.horizontalLine.Size = new System.Drawing.Size(373, 2);
            this.horizontalLine.TabIndex = 4;
            // 
            // panelBehindRemove
            // 
            this.panelBehindRemove.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panelBehindRemove.Controls.Add(this.removeCtrlPictureButton);
            this.panelBehindRemove.Location = new System.Drawing.Point(338, 5);
            this.panelBehindRemove.Name = "panelBehindRemove";
            this.panelBehindRemove.Size = new System.Drawing.Size(30, 30);
            this.panelBehindRemove.TabIndex = 5;
            // 
            // removeCtrlPictureButton
            // 
            this.removeCtrlPictureButton.BackgroundImage = Cyph3r.Properties.Resources.remove_icon_24;
            this.removeCtrlPictureButton.Location = new System.Drawing.Point(3, 3);
            this.removeCtrlPictureButton.Name = "removeCtrlPictureButton";
            this.removeCtrlPictureButton.Size = new System.Drawing.Size(24, 24);
            this.removeCtrlPictureButton.TabIndex = 0;
            this.removeCtrlPictureButton.TabStop = false;
            this.removeCtrlPictureButton.Click += new System.EventHandler(this.removeLocalizationControl_Clicked);
            this.removeCtrlPictureButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.removeCtrlPictureButton_MouseDown);
            this.removeCtrlPictureButton.MouseEnter += new System.EventHandler(this.removeCtrlPictureButton_MouseEnter);
            this.removeCtrlPictureButton.MouseLeave += new System.EventHandler(this.removeCtrlPictureButton_MouseLeave);
            this.removeCtrlPictureButton.MouseUp += new System.Windows.Forms.MouseEventHandler(this.removeCtrlPictureButton_MouseUp);
            // 
            // panelBehindAdd
            // 
            this.panelBehindAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.panelBehindAdd.Controls.Add(this.addCtrlPictureButton);
            this.panelBehindAdd.Location = new System.Drawing.Point(338, 54);
            this.panelBehindAdd.Name = "panelBehindAdd";
            this.panelBehindAdd.Size = new System.Drawing.Size(30, 30);
            this.panelBehindAdd.TabIndex = 6;
            // 
            // addCtrlPictureButton
            // 
            this.addCtrlPictureButton.BackgroundImage = Cyph3r.Properties.Resources.add_icon_24;
            this.addCtrlPictureButton.Location = new System.Drawing.Point(3, 3);
            this.addCtrlPictureButton.Name = "addCtrlPictureButton";
            this.addCtrlPictureButton.Size = new System.Drawing.Size(24, 24);
            this.addCtrlPictureButton.TabIndex = 0;
            this.addCtrlPictureButton.TabStop = false;
            this.addCtrlPictureButton.Click += new System.EventHandler(this.addLocalizationControl_Clicked);
            this.addCtrlPictureButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.addCtrlPictureButton_MouseDown);
            this.addCtrlPictureButton.MouseEnter += new System.EventHandler(this.addCtrlPictureButton_MouseEnter);
            this.addCtrlPictureButton.MouseLeave += new System.EventHandler(this.addCtrlPictureButton_MouseLeave);
            this.addCtrlPictureButton.MouseUp += new System.Windows.Forms.MouseEventHandler(this.addCtrlPictureButton_MouseUp);
            // 
            // LocalizationReferenceControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Controls.Add(this.panelBehindAdd);
            this.Controls.Add(this.panelBehindRemove);
            this.Controls.Add(this.horizontalLine);
            this.Controls.Add(this.localizedStringTextBox);
            this.Controls.Add(this.localizedStringLabel);
            this.Controls.Add(this.referenceTextBox);
            this.Controls.Add(this.referenceLabel);
            this.Name = "LocalizationReferenceControl";
            this.Size = new System.Drawing.Size(373, 94);
            this.Load += new System.EventHandler(this.LocalizationReferenceControl_Load);
            this.SizeChanged += new System.EventHandler(this.LocalizationReferenceControl_SizeChanged);
            this.panelBehindRemove.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.removeCtrlPictureButton)).EndInit();
            this.panelBehindAdd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.addCtrlPictureButton)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label referenceLabel;
        private System.Windows.Forms.TextBox referenceTextBox;
        private System.Windows.Forms.Label localizedStringLabel;
        private System.Windows.Forms.TextBox localizedStringTextBox;
        private System.Windows.Forms.Panel horizontalLine;
        private System.Windows.Forms.Panel panelBehindRemove;
        private System.Windows.Forms.PictureBox removeCtrlPictureButton;
        private System.Windows.Forms.Panel panelBehindAdd;
        private System.Windows.Forms.PictureBox addCtrlPictureButton;
        private System.Windows.Forms.ToolTip toolTip;
    }
}
