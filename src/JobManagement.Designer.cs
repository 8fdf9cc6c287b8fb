namespace CyteDex
{
    partial class JobManagement
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.grpJobSearch = new System.Windows.Forms.GroupBox();
            this.lblMessage = new System.Windows.Forms.Label();
            this.lblSender = new System.Windows.Forms.Label();
            this.lblFrom = new System.Windows.Forms.Label();
            this.lblTo = new System.Windows.Forms.Label();
            this.txtMessage = new System.Windows.Forms.TextBox();
            this.txtSender = new System.Windows.Forms.TextBox();
            this.ddJobFrom = new System.Windows.Forms.DateTimePicker();
            this.ddJobTo = new System.Windows.Forms.DateTimePicker();
            this.BtnSearchJob = new System.Windows.Forms.Button();
            this.dgJobs = new System.Windows.Forms.DataGridView();
            this.BtnCancelJob = new System.Windows.Forms.Button();
            this.grpJobSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgJobs)).BeginInit();
            this.SuspendLayout();
            // 
            // grpJobSearch
            // 
            this.grpJobSearch.Controls.Add(this.lblMessage);
            this.grpJobSearch.Controls.Add(this.lblSender);
            this.grpJobSearch.Controls.Add(this.lblFrom);
            this.grpJobSearch.Controls.Add(this.lblTo);
            this.grpJobSearch.Controls.Add(this.txtMessage);
            this.grpJobSearch.Controls.Add(this.txtSender);
            this.grpJobSearch.Controls.Add(this.ddJobFrom);
            this.grpJobSearch.Controls.Add(this.ddJobTo);
            this.grpJobSearch.Controls.Add(this.BtnSearchJob);
            this.grpJobSearch.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpJobSearch.Location = new System.Drawing.Point(12, 12);
            this.grpJobSearch.Name = "grpJobSearch";
            this.grpJobSearch.Size = new System.Drawing.Size(536, 110);
            this.grpJobSearch.TabIndex = 0;
            this.grpJobSearch.TabStop = false;
            this.grpJobSearch.Text = " Search Jobs  ";
            // 
            // lblMessage
            // 
            this.lblMessage.AutoSize = true;
            this.lblMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMessage.Location = new System.Drawing.Point(7, 24);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(50, 13);
            this.lblMessage.TabIndex = 0;
            this.lblMessage.Text = "Message";
            // 
            // lblSender
            // 
            this.lblSender.AutoSize = true;
            this.lblSender.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSender.Location = new System.Drawing.Point(7, 51);
            this.lblSender.Name = "lblSender";
            this.lblSender.Size = new System.Drawing.Size(41, 13);
            this.lblSender.TabIndex = 1;
            this.lblSender.Text = "Sender";
            // 
            // lblFrom
            // 
            this.lblFrom.AutoSize = true;
            this.lblFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrom.Location = new System.Drawing.Point(290, 24);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(56, 13);
            this.lblFrom.TabIndex = 2;
            this.lblFrom.Text = "Date From";
            // 
            // lblTo
            // 
            this.lblTo.AutoSize = true;
            this.lblTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTo.Location = new System.Drawing.Point(290, 51);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(46, 13);
            this.lblTo.TabIndex = 3;
            this.lblTo.Text = "Date To";
            // 
            // txtMessage
            // 
            this.txtMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMessage.Location = new System.Drawing.Point(79, 20);
            this.txtMessage.Name = "txtMessage";
            this.txtMessage.Size = new System.Drawing.Size(190, 20);
            this.txtMessage.TabIndex = 4;
            // 
            // txtSender
            // 
            this.txtSender.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSender.Location = new System.Drawing.Point(79, 47);
            this.txtSender.Name = "txtSender";
            this.txtSender.Size = new System.Drawing.Size(190, 20);
            this.txtSender.TabIndex = 5;
            // 
            // ddJobFrom
            // 
            this.ddJobFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ddJobFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.ddJobFrom.Location = new System.Drawing.Point(370, 20);
            this.ddJobFrom.Name = "ddJobFrom";
            this.ddJobFrom.Size = new System.Drawing.Size(140, 20);
            this.ddJobFrom.TabIndex = 6;
            // 
            // ddJobTo
            // 
            this.ddJobTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ddJobTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.ddJobTo.Location = new System.Drawing.Point(370, 47);
            this.ddJobTo.Name = "ddJobTo";
            this.ddJobTo.Size = new System.Drawing.Size(140, 20);
            this.ddJobTo.TabIndex = 7;
            // 
            // BtnSearchJob
            // 
            this.BtnSearchJob.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnSearchJob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnSearchJob.Location = new System.Drawing.Point(370, 77);
            this.BtnSearchJob.Name = "BtnSearchJob";
            this.BtnSearchJob.Size = new System.Drawing.Size(57, 23);
            this.BtnSearchJob.TabIndex = 8;
            this.BtnSearchJob.Text = "Search";
            this.BtnSearchJob.UseVisualStyleBackColor = true;
            this.BtnSearchJob.Click += new System.EventHandler(this.BtnSearchJob_Click);
            // 
            // dgJobs
            // 
            this.dgJobs.AllowUserToAddRows = false;
            this.dgJobs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgJobs.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgJobs.Location = new System.Drawing.Point(12, 130);
            this.dgJobs.MultiSelect = false;
            this.dgJobs.Name = "dgJobs";
            this.dgJobs.ReadOnly = true;
            this.dgJobs.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgJobs.Size = new System.Drawing.Size(536, 207);
            this.dgJobs.TabIndex = 1;
            // 
            // BtnCancelJob
            // 
            this.BtnCancelJob.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnCancelJob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnCancelJob.Location = new System.Drawing.Point(448, 345);
            this.BtnCancelJob.Name = "BtnCancelJob";
            this.BtnCancelJob.Size = new System.Drawing.Size(100, 23);
            this.BtnCancelJob.TabIndex = 2;
            this.BtnCancelJob.Text = "Cancel Job";
            this.BtnCancelJob.UseVisualStyleBackColor = true;
            this.BtnCancelJob.Click += new System.EventHandler(this.BtnCancelJob_Click);
            // 
            // JobManagement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(561, 380);
            this.Controls.Add(this.grpJobSearch);
            this.Controls.Add(this.dgJobs);
            this.Controls.Add(this.BtnCancelJob);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "JobManagement";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Job Management";
            this.grpJobSearch.ResumeLayout(false);
            this.grpJobSearch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgJobs)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox grpJobSearch;
        private System.Windows.Forms.Label lblMessage;
        private System.Windows.Forms.Label lblSender;
        private System.Windows.Forms.Label lblFrom;
        private System.Windows.Forms.Label lblTo;
        private System.Windows.Forms.TextBox txtMessage;
        private System.Windows.Forms.TextBox txtSender;
        private System.Windows.Forms.DateTimePicker ddJobFrom;
        private System.Windows.Forms.DateTimePicker ddJobTo;
        private System.Windows.Forms.Button BtnSearchJob;
        private System.Windows.Forms.DataGridView dgJobs;
        private System.Windows.Forms.Button BtnCancelJob;
    }
}
