using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PunkbusterLegacy.Setup
{
    partial class SetupForm
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.topPanel = new System.Windows.Forms.Panel();
            this.logoPictureBox = new System.Windows.Forms.PictureBox();
            this.stepDescription = new System.Windows.Forms.Label();
            this.stepTitle = new System.Windows.Forms.Label();
            this.topDividerBar = new PunkbusterLegacy.Setup.DividerBar();
            this.bottomPanel = new System.Windows.Forms.Panel();
            this.leftButton = new System.Windows.Forms.Button();
            this.middleButton = new System.Windows.Forms.Button();
            this.rightButton = new System.Windows.Forms.Button();
            this.bottomDividerBar = new PunkbusterLegacy.Setup.DividerBar();
            this.contentPanel = new System.Windows.Forms.Panel();
            this.topPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).BeginInit();
            this.bottomPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // topPanel
            // 
            this.topPanel.BackColor = System.Drawing.Color.White;
            this.topPanel.Controls.Add(this.logoPictureBox);
            this.topPanel.Controls.Add(this.stepDescription);
            this.topPanel.Controls.Add(this.stepTitle);
            this.topPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.topPanel.Location = new System.Drawing.Point(0, 0);
            this.topPanel.Name = "topPanel";
            this.topPanel.Size = new System.Drawing.Size(484, 61);
            this.topPanel.TabIndex = 0;
            // 
            // logoPictureBox
            // 
            this.logoPictureBox.Dock = System.Windows.Forms.DockStyle.Right;
            this.logoPictureBox.Location = new System.Drawing.Point(400, 0);
            this.logoPictureBox.Name = "logoPictureBox";
            this.logoPictureBox.Size = new System.Drawing.Size(84, 61);
            this.logoPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.logoPictureBox.TabIndex = 2;
            this.logoPictureBox.TabStop = false;
            // 
            // stepDescription
            // 
            this.stepDescription.AutoSize = true;
            this.stepDescription.Location = new System.Drawing.Point(12, 31);
            this.stepDescription.Margin = new System.Windows.Forms.Padding(3);
            this.stepDescription.Name = "stepDescription";
            this.stepDescription.Size = new System.Drawing.Size(86, 13);
            this.stepDescription.TabIndex = 1;
            this.stepDescription.Text = "Step description.";
            // 
            // stepTitle
            // 
            this.stepTitle.AutoSize = true;
            this.stepTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.stepTitle.Location = new System.Drawing.Point(12, 12);
            this.stepTitle.Margin = new System.Windows.Forms.Padding(3);
            this.stepTitle.Name = "stepTitle";
            this.stepTitle.Size = new System.Drawing.Size(62, 13);
            this.stepTitle.TabIndex = 0;
            this.stepTitle.Text = "Step Title";
            // 
            // topDividerBar
            // 
            this.topDividerBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.topDividerBar.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.topDividerBar.Location = new System.Drawing.Point(0, 61);
            this.topDividerBar.Name = "topDividerBar";
            this.topDividerBar.Size = new System.Drawing.Size(484, 2);
            this.topDividerBar.TabIndex = 1;
            // 
            // bottomPanel
            // 
            this.bottomPanel.Controls.Add(this.leftButton);
            this.bottomPanel.Controls.Add(this.middleButton);
            this.bottomPanel.Controls.Add(this.rightButton);
            this.bottomPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bottomPanel.Location = new System.Drawing.Point(0, 289);
            this.bottomPanel.Name = "bottomPanel";
            this.bottomPanel.Size = new System.Drawing.Size(484, 42);
            this.bottomPanel.TabIndex = 2;
            // 
            // leftButton
            // 
            this.leftButton.Location = new System.Drawing.Point(195, 6);
            this.leftButton.Margin = new System.Windows.Forms.Padding(5);
            this.leftButton.Name = "leftButton";
            this.leftButton.Size = new System.Drawing.Size(85, 23);
            this.leftButton.TabIndex = 2;
            this.leftButton.Text = "< Previous";
            this.leftButton.UseVisualStyleBackColor = true;
            this.leftButton.Click += new System.EventHandler(this.leftButton_Click);
            // 
            // middleButton
            // 
            this.middleButton.Location = new System.Drawing.Point(290, 6);
            this.middleButton.Margin = new System.Windows.Forms.Padding(5);
            this.middleButton.Name = "middleButton";
            this.middleButton.Size = new System.Drawing.Size(85, 23);
            this.middleButton.TabIndex = 1;
            this.middleButton.Text = "Next >";
            this.middleButton.UseVisualStyleBackColor = true;
            this.middleButton.Click += new System.EventHandler(this.middleButton_Click);
            // 
            // rightButton
            // 
            this.rightButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.rightButton.Location = new System.Drawing.Point(385, 6);
            this.rightButton.Margin = new System.Windows.Forms.Padding(5);
            this.rightButton.Name = "rightButton";
            this.rightButton.Size = new System.Drawing.Size(85, 23);
            this.rightButton.TabIndex = 0;
            this.rightButton.Text = "Cancel";
            this.rightButton.UseVisualStyleBackColor = true;
            this.rightButton.Click += new System.EventHandler(this.rightButton_Click);
            // 
            // bottomDividerBar
            // 
            this.bottomDividerBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bottomDividerBar.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.bottomDividerBar.Location = new System.Drawing.Point(0, 276);
            this.bottomDividerBar.Name = "bottomDividerBar";
            this.bottomDividerBar.Size = new System.Drawing.Size(484, 13);
            this.bottomDividerBar.TabIndex = 3;
            // 
            // contentPanel
            // 
            this.contentPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.contentPanel.Location = new System.Drawing.Point(0, 63);
            this.contentPanel.Name = "contentPanel";
            this.contentPanel.Size = new System.Drawing.Size(484, 213);
            this.contentPanel.TabIndex = 4;
            // 
            // SetupForm
            // 
            this.AcceptButton = this.middleButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.rightButton;
            this.ClientSize = new System.Drawing.Size(484, 331);
            this.Controls.Add(this.contentPanel);
            this.Controls.Add(this.bottomDividerBar);
            this.Controls.Add(this.bottomPanel);
            this.Controls.Add(this.topDividerBar);
            this.Controls.Add(this.topPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SetupForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Setup";
            this.topPanel.ResumeLayout(false);
            this.topPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).EndInit();
            this.bottomPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Panel topPanel;
        private DividerBar topDividerBar;
        private Panel bottomPanel;
        private DividerBar bottomDividerBar;
        private Panel contentPanel;
        private PictureBox logoPictureBox;
        private Label stepDescription;
        private Label stepTitle;
        private Button leftButton;
        private Button middleButton;
        private Button rightButton;
    }
}
