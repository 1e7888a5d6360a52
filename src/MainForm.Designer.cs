namespace Amortize
{
    partial class MainForm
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
            this.lblPrinciple = new System.Windows.Forms.Label();
            this.numPrinciple = new System.Windows.Forms.NumericUpDown();
            this.lblInterest = new System.Windows.Forms.Label();
            this.numInterest = new System.Windows.Forms.NumericUpDown();
            this.lblTerm = new System.Windows.Forms.Label();
            this.numTerm = new System.Windows.Forms.NumericUpDown();
            this.lblFirstPayment = new System.Windows.Forms.Label();
            this.dtpFirstPayment = new System.Windows.Forms.DateTimePicker();
            this.btnPreview = new System.Windows.Forms.Button();
            this.btnLicense = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numPrinciple)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numInterest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTerm)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPrinciple
            // 
            this.lblPrinciple.Location = new System.Drawing.Point(12, 14);
            this.lblPrinciple.Name = "lblPrinciple";
            this.lblPrinciple.Size = new System.Drawing.Size(150, 20);
            this.lblPrinciple.Text = "Loan Amount:";
            // 
            // numPrinciple
            // 
            this.numPrinciple.DecimalPlaces = 2;
            this.numPrinciple.Location = new System.Drawing.Point(170, 12);
            this.numPrinciple.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.numPrinciple.Name = "numPrinciple";
            this.numPrinciple.Size = new System.Drawing.Size(120, 20);
            this.numPrinciple.TabIndex = 0;
            // 
            // lblInterest
            // 
            this.lblInterest.Location = new System.Drawing.Point(12, 40);
            this.lblInterest.Name = "lblInterest";
            this.lblInterest.Size = new System.Drawing.Size(150, 20);
            this.lblInterest.Text = "Annual Interest Rate (%):";
            // 
            // numInterest
            // 
            this.numInterest.DecimalPlaces = 2;
            this.numInterest.Location = new System.Drawing.Point(170, 38);
            this.numInterest.Name = "numInterest";
            this.numInterest.Size = new System.Drawing.Size(120, 20);
            this.numInterest.TabIndex = 1;
            // 
            // lblTerm
            // 
            this.lblTerm.Location = new System.Drawing.Point(12, 66);
            this.lblTerm.Name = "lblTerm";
            this.lblTerm.Size = new System.Drawing.Size(150, 20);
            this.lblTerm.Text = "Number of Payments:";
            // 
            // numTerm
            // 
            this.numTerm.Location = new System.Drawing.Point(170, 64);
            this.numTerm.Maximum = new decimal(new int[] { 600, 0, 0, 0 });
            this.numTerm.Name = "numTerm";
            this.numTerm.Size = new System.Drawing.Size(120, 20);
            this.numTerm.TabIndex = 2;
            // 
            // lblFirstPayment
            // 
            this.lblFirstPayment.Location = new System.Drawing.Point(12, 92);
            this.lblFirstPayment.Name = "lblFirstPayment";
            this.lblFirstPayment.Size = new System.Drawing.Size(150, 20);
            this.lblFirstPayment.Text = "First Payment Date:";
            // 
            // dtpFirstPayment
            // 
            this.dtpFirstPayment.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFirstPayment.Location = new System.Drawing.Point(170, 90);
            this.dtpFirstPayment.Name = "dtpFirstPayment";
            this.dtpFirstPayment.Size = new System.Drawing.Size(120, 20);
            this.dtpFirstPayment.TabIndex = 3;
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(134, 125);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(75, 23);
            this.btnPreview.TabIndex = 4;
            this.btnPreview.Text = "Preview";
            this.btnPreview.UseVisualStyleBackColor = true;
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // btnLicense
            // 
            this.btnLicense.Location = new System.Drawing.Point(215, 125);
            this.btnLicense.Name = "btnLicense";
            this.btnLicense.Size = new System.Drawing.Size(75, 23);
            this.btnLicense.TabIndex = 5;
            this.btnLicense.Text = "License";
            this.btnLicense.UseVisualStyleBackColor = true;
            this.btnLicense.Click += new System.EventHandler(this.btnLicense_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(302, 160);
            this.Controls.Add(this.lblPrinciple);
            this.Controls.Add(this.numPrinciple);
            this.Controls.Add(this.lblInterest);
            this.Controls.Add(this.numInterest);
            this.Controls.Add(this.lblTerm);
            this.Controls.Add(this.numTerm);
            this.Controls.Add(this.lblFirstPayment);
            this.Controls.Add(this.dtpFirstPayment);
            this.Controls.Add(this.btnPreview);
            this.Controls.Add(this.btnLicense);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.Text = "Amortize";
            ((System.ComponentModel.ISupportInitialize)(this.numPrinciple)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numInterest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTerm)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblPrinciple;
        private System.Windows.Forms.NumericUpDown numPrinciple;
        private System.Windows.Forms.Label lblInterest;
        private System.Windows.Forms.NumericUpDown numInterest;
        private System.Windows.Forms.Label lblTerm;
        private System.Windows.Forms.NumericUpDown numTerm;
        private System.Windows.Forms.Label lblFirstPayment;
        private System.Windows.Forms.DateTimePicker dtpFirstPayment;
        private System.Windows.Forms.Button btnPreview;
        private System.Windows.Forms.Button btnLicense;
    }
}
