using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Document_Namer
{
    partial class MainForm
    {
        /// <summary>
        /// Designer variable used to keep track of non-visual components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// Disposes resources used by the form.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
		{
			this.calculateButton = new System.Windows.Forms.Button();
			this.firstNamePrincipalTextBox = new System.Windows.Forms.TextBox();
			this.firstNamePrincipalLabel = new System.Windows.Forms.Label();
			this.lastNamePrincipalTextBox = new System.Windows.Forms.TextBox();
			this.lastNamePrincipalLabel = new System.Windows.Forms.Label();
			this.documentTypeComboBox = new System.Windows.Forms.ComboBox();
			this.documentTypeLabel = new System.Windows.Forms.Label();
			this.pertinentData1Label = new System.Windows.Forms.Label();
			this.pertinentData1TextBox = new System.Windows.Forms.TextBox();
			this.pertinentData2Label = new System.Windows.Forms.Label();
			this.pertinentData2TextBox = new System.Windows.Forms.TextBox();
			this.pertinentData3Label = new System.Windows.Forms.Label();
			this.pertinentData3TextBox = new System.Windows.Forms.TextBox();
			this.dateOfDocumentLabel = new System.Windows.Forms.Label();
			this.dateOfDocumentTextBox = new System.Windows.Forms.TextBox();
			this.outputTextBox = new System.Windows.Forms.TextBox();
			this.outputLabel = new System.Windows.Forms.Label();
			this.resetButton = new System.Windows.Forms.Button();
			this.quitButton = new System.Windows.Forms.Button();
			this.missingInfoLabel = new System.Windows.Forms.Label();
			this.missingInfoTextBox = new System.Windows.Forms.TextBox();
			this.nameLengthComboBox = new System.Windows.Forms.ComboBox();
			this.nameLengthLabel = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// calculateButton
			// 
			this.calculateButton.Location = new System.Drawing.Point(16, 117);
			this.calculateButton.Name = "calculateButton";
			this.calculateButton.Size = new System.Drawing.Size(165, 25);
			this.calculateButton.TabIndex = 7;
			this.calculateButton.Text = "Generate Name of Document";
			this.calculateButton.UseVisualStyleBackColor = true;
			this.calculateButton.Click += new System.EventHandler(this.calculateButton_Click);
			// 
			// firstNamePrincipalTextBox
			// 
			this.firstNamePrincipalTextBox.Location = new System.Drawing.Point(16, 82);
			this.firstNamePrincipalTextBox.Name = "firstNamePrincipalTextBox";
			this.firstNamePrincipalTextBox.Size = new System.Drawing.Size(112, 20);
			this.firstNamePrincipalTextBox.TabIndex = 1;
			this.firstNamePrincipalTextBox.Visible = false;
			// 
			// firstNamePrincipalLabel
			// 
			this.firstNamePrincipalLabel.AutoSize = true;
			this.firstNamePrincipalLabel.Location = new System.Drawing.Point(13, 66);
			this.firstNamePrincipalLabel.Name = "firstNamePrincipalLabel";
			this.firstNamePrincipalLabel.Size = new System.Drawing.Size(115, 13);
			this.firstNamePrincipalLabel.TabIndex = 2;
			this.firstNamePrincipalLabel.Text = "First Name of Principal:";
			this.firstNamePrincipalLabel.Visible = false;
			// 
			// lastNamePrincipalTextBox
			// 
			this.lastNamePrincipalTextBox.Location = new System.Drawing.Point(133, 82);
			this.lastNamePrincipalTextBox.Name = "lastNamePrincipalTextBox";
			this.lastNamePrincipalTextBox.Size = new System.Drawing.Size(113, 20);
			this.lastNamePrincipalTextBox.TabIndex = 2;
			this.lastNamePrincipalTextBox.Visible = false;
			// 
			// lastNamePrincipalLabel
			// 
			this.lastNamePrincipalLabel.AutoSize = true;
			this.lastNamePrincipalLabel.Location = new System.Drawing.Point(130, 66);
			this.lastNamePrincipalLabel.Name = "lastNamePrincipalLabel";
			this.lastNamePrincipalLabel.Size = new System.Drawing.Size(116, 13);
			this.lastNamePrincipalLabel.TabIndex = 2;
			this.lastNamePrincipalLabel.Text = "Last Name of Principal:";
			this.lastNamePrincipalLabel.Visible = false;
			// 
			// documentTypeComboBox
			// 
			this.documentTypeComboBox.FormattingEnabled = true;
			this.documentTypeComboBox.Items.AddRange(new object[] {
				"Amazon - Gift Card",
				"Amazon - Receipt for Gift Card",
				"Annual Returns",
				"Application",
				"Appraisal",
				"Asset Statement",
				"Bank Statements",
				"Broker Commission Slip",
				"Certificate of Incorporation",
				"Corporate Search",
				"Credit",
				"Environmental Report",
				"Financials",
				"Fire Insurance Binder",
				"Identification",
				"Job Letter",
				"Lease",
				"MLS",
				"Mortgage Statement",
				"NOA",
				"Offer to Purchase",
				"Other",
				"Paystub",
				"T1-General",
				"T2",
				"T4",
				"T5",
				"Tax Assessment"});
			this.documentTypeComboBox.Location = new System.Drawing.Point(133, 32);
			this.documentTypeComboBox.Name = "documentTypeComboBox";
			this.documentTypeComboBox.Size = new System.Drawing.Size(179, 21);
			this.documentTypeComboBox.TabIndex = 0;
			this.documentTypeComboBox.SelectedIndexChanged += new System.EventHandler(this.documentTypeComboBox_SelectedIndexChanged);
			// 
			// documentTypeLabel
			// 
			this.documentTypeLabel.AutoSize = true;
			this.documentTypeLabel.Location = new System.Drawing.Point(130, 16);
			this.documentTypeLabel.Name = "documentTypeLabel";
			this.documentTypeLabel.Size = new System.Drawing.Size(86, 13);
			this.documentTypeLabel.TabIndex = 4;
			this.documentTypeLabel.Text = "Document Type:";
			// 
			// pertinentData1Label
			// 
			this.pertinentData1Label.AutoSize = true;
			this.pertinentData1Label.Location = new System.Drawing.Point(249, 65);
			this.pertinentData1Label.Name = "pertinentData1Label";
			this.pertinentData1Label.Size = new System.Drawing.Size(93, 13);
			this.pertinentData1Label.TabIndex = 5;
			this.pertinentData1Label.Text = "Pertinent Data (1):";
			this.pertinentData1Label.Visible = false;
			// 
			// pertinentData1TextBox
			// 
			this.pertinentData1TextBox.Location = new System.Drawing.Point(252, 82);
			this.pertinentData1TextBox.Name = "pertinentData1TextBox";
			this.pertinentData1TextBox.Size = new System.Drawing.Size(150, 20);
			this.pertinentData1TextBox.TabIndex = 3;
			this.pertinentData1TextBox.Visible = false;
			// 
			// pertinentData2Label
			// 
			this.pertinentData2Label.AutoSize = true;
			this.pertinentData2Label.Location = new System.Drawing.Point(406, 65);
			this.pertinentData2Label.Name = "pertinentData2Label";
			this.pertinentData2Label.Size = new System.Drawing.Size(93, 13);
			this.pertinentData2Label.TabIndex = 5;
			this.pertinentData2Label.Text = "Pertinent Data (2):";
			this.pertinentData2Label.Visible = false;
			// 
			// pertinentData2TextBox
			// 
			this.pertinentData2TextBox.Location = new System.Drawing.Point(409, 82);
			this.pertinentData2TextBox.Name = "pertinentData2TextBox";
			this.pertinentData2TextBox.Size = new System.Drawing.Size(172, 20);
			this.pertinentData2TextBox.TabIndex = 4;
			this.pertinentData2TextBox.Visible = false;
			// 
			// pertinentData3Label
			// 
			this.pertinentData3Label.AutoSize = true;
			this.pertinentData3Label.Location = new System.Drawing.Point(584, 65);
			this.pertinentData3Label.Name = "pertinentData3Label";
			this.pertinentData3Label.Size = new System.Drawing.Size(93, 13);
			this.pertinentData3Label.TabIndex = 5;
			this.pertinentData3Label.Text = "Pertinent Data (3):";
			this.pertinentData3Label.Visible = false;
			// 
			// pertinentData3TextBox
			// 
			this.pertinentData3TextBox.Location = new System.Drawing.Point(587, 82);
			this.pertinentData3TextBox.Name = "pertinentData3TextBox";
			this.pertinentData3TextBox.Size = new System.Drawing.Size(178, 20);
			this.pertinentData3TextBox.TabIndex = 5;
			this.pertinentData3TextBox.Visible = false;
			// 
			// dateOfDocumentLabel
			// 
			this.dateOfDocumentLabel.AutoSize = true;
			this.dateOfDocumentLabel.Location = new System.Drawing.Point(768, 65);
			this.dateOfDocumentLabel.Name = "dateOfDocumentLabel";
			this.dateOfDocumentLabel.Size = new System.Drawing.Size(160, 13);
			this.dateOfDocumentLabel.TabIndex = 5;
			this.dateOfDocumentLabel.Text = "Date of Document: (yyyy-mm-dd)";
			this.dateOfDocumentLabel.Visible = false;
			// 
			// dateOfDocumentTextBox
			// 
			this.dateOfDocumentTextBox.Location = new System.Drawing.Point(771, 82);
			this.dateOfDocumentTextBox.Name = "dateOfDocumentTextBox";
			this.dateOfDocumentTextBox.Size = new System.Drawing.Size(185, 20);
			this.dateOfDocumentTextBox.TabIndex = 6;
			this.dateOfDocumentTextBox.Visible = false;
			// 
			// outputTextBox
			// 
			this.outputTextBox.Location = new System.Drawing.Point(16, 170);
			this.outputTextBox.Name = "outputTextBox";
			this.outputTextBox.Size = new System.Drawing.Size(370, 20);
			this.outputTextBox.TabIndex = 8;
			// 
			// outputLabel
			// 
			this.outputLabel.AutoSize = true;
			this.outputLabel.Location = new System.Drawing.Point(13, 152);
			this.outputLabel.Name = "outputLabel";
			this.outputLabel.Size = new System.Drawing.Size(42, 13);
			this.outputLabel.TabIndex = 5;
			this.outputLabel.Text = "Output:";
			// 
			// resetButton
			// 
			this.resetButton.Location = new System.Drawing.Point(16, 207);
			this.resetButton.Name = "resetButton";
			this.resetButton.Size = new System.Drawing.Size(75, 23);
			this.resetButton.TabIndex = 9;
			this.resetButton.Text = "Reset";
			this.resetButton.UseVisualStyleBackColor = true;
			this.resetButton.Click += new System.EventHandler(this.resetButton_Click);
			// 
			// quitButton
			// 
			this.quitButton.Location = new System.Drawing.Point(108, 207);
			this.quitButton.Name = "quitButton";
			this.quitButton.Size = new System.Drawing.Size(75, 23);
			this.quitButton.TabIndex = 10;
			this.quitButton.Text = "Quit";
			this.quitButton.UseVisualStyleBackColor = true;
			this.quitButton.Click += new System.EventHandler(this.quitButton_Click);
			// 
			// missingInfoLabel
			// 
			this.missingInfoLabel.AutoSize = true;
			this.missingInfoLabel.Location = new System.Drawing.Point(959, 65);
			this.missingInfoLabel.Name = "missingInfoLabel";
			this.missingInfoLabel.Size = new System.Drawing.Size(186, 13);
			this.missingInfoLabel.TabIndex = 5;
			this.missingInfoLabel.Text = "List any missing info here (ie. \"name\"):";
			this.missingInfoLabel.Visible = false;
			// 
			// missingInfoTextBox
			// 
			this.missingInfoTextBox.Location = new System.Drawing.Point(962, 82);
			this.missingInfoTextBox.Name = "missingInfoTextBox";
			this.missingInfoTextBox.Size = new System.Drawing.Size(176, 20);
			this.missingInfoTextBox.TabIndex = 6;
			this.missingInfoTextBox.Visible = false;
			// 
			// nameLengthComboBox
			// 
			this.nameLengthComboBox.FormattingEnabled = true;
			this.nameLengthComboBox.Items.AddRange(new object[] {
				"Short",
				"Long"});
			this.nameLengthComboBox.Location = new System.Drawing.Point(16, 32);
			this.nameLengthComboBox.Name = "nameLengthComboBox";
			this.nameLengthComboBox.Size = new System.Drawing.Size(112, 21);
			this.nameLengthComboBox.TabIndex = 0;
			this.nameLengthComboBox.SelectedIndexChanged += new System.EventHandler(this.nameLengthComboBox_SelectedIndexChanged);
			// 
			// nameLengthLabel
			// 
			this.nameLengthLabel.AutoSize = true;
			this.nameLengthLabel.Location = new System.Drawing.Point(13, 16);
			this.nameLengthLabel.Name = "nameLengthLabel";
			this.nameLengthLabel.Size = new System.Drawing.Size(86, 13);
			this.nameLengthLabel.TabIndex = 4;
			this.nameLengthLabel.Text = "Name Length:";
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1159, 251);
			this.Controls.Add(this.quitButton);
			this.Controls.Add(this.resetButton);
			this.Controls.Add(this.pertinentData3TextBox);
			this.Controls.Add(this.pertinentData2TextBox);
			this.Controls.Add(this.pertinentData3Label);
			this.Controls.Add(this.outputTextBox);
			this.Controls.Add(this.missingInfoTextBox);
			this.Controls.Add(this.dateOfDocumentTextBox);
			this.Controls.Add(this.pertinentData1TextBox);
			this.Controls.Add(this.outputLabel);
			this.Controls.Add(this.missingInfoLabel);
			this.Controls.Add(this.dateOfDocumentLabel);
			this.Controls.Add(this.pertinentData2Label);
			this.Controls.Add(this.pertinentData1Label);
			this.Controls.Add(this.nameLengthLabel);
			this.Controls.Add(this.documentTypeLabel);
			this.Controls.Add(this.nameLengthComboBox);
			this.Controls.Add(this.documentTypeComboBox);
			this.Controls.Add(this.lastNamePrincipalLabel);
			this.Controls.Add(this.lastNamePrincipalTextBox);
			this.Controls.Add(this.firstNamePrincipalLabel);
			this.Controls.Add(this.firstNamePrincipalTextBox);
			this.Controls.Add(this.calculateButton);
			this.Name = "MainForm";
			this.Text = "Document Namer";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
        private System.Windows.Forms.Button calculateButton;
        private System.Windows.Forms.TextBox firstNamePrincipalTextBox;
		private System.Windows.Forms.Label firstNamePrincipalLabel;
		private System.Windows.Forms.TextBox lastNamePrincipalTextBox;
		private System.Windows.Forms.Label lastNamePrincipalLabel;
		private System.Windows.Forms.ComboBox documentTypeComboBox;
		private System.Windows.Forms.Label documentTypeLabel;
		private System.Windows.Forms.Label pertinentData1Label;
		private System.Windows.Forms.TextBox pertinentData1TextBox;
		private System.Windows.Forms.Label pertinentData2Label;
		private System.Windows.Forms.TextBox pertinentData2TextBox;
		private System.Windows.Forms.Label pertinentData3Label;
		private System.Windows.Forms.TextBox pertinentData3TextBox;
		private System.Windows.Forms.Label dateOfDocumentLabel;
		private System.Windows.Forms.TextBox dateOfDocumentTextBox;
		private System.Windows.Forms.TextBox outputTextBox;
		private System.Windows.Forms.Label outputLabel;
		private System.Windows.Forms.Button resetButton;
		private System.Windows.Forms.Button quitButton;
		private System.Windows.Forms.Label missingInfoLabel;
		private System.Windows.Forms.TextBox missingInfoTextBox;
		private System.Windows.Forms.ComboBox nameLengthComboBox;
		private System.Windows.Forms.Label nameLengthLabel;
    }
}
