namespace CyteDex
{
    partial class SendSMS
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
            this.grpSendSMS = new System.Windows.Forms.GroupBox();
            this.lblNumbers = new System.Windows.Forms.Label();
            this.lblSender = new System.Windows.Forms.Label();
            this.lblMessage = new System.Windows.Forms.Label();
            this.lblMsgCount = new System.Windows.Forms.Label();
            this.txtNumbers = new System.Windows.Forms.TextBox();
            this.txtSender = new System.Windows.Forms.TextBox();
            this.txtMessage = new System.Windows.Forms.TextBox();
            this.chkSchedule = new System.Windows.Forms.CheckBox();
            this.ddSchedule = new System.Windows.Forms.DateTimePicker();
            this.BtnSend = new System.Windows.Forms.Button();
            this.grpSendSMS.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpSendSMS
            // 
            this.grpSendSMS.Controls.Add(this.lblNumbers);
            this.grpSendSMS.Controls.Add(this.lblSender);
            this.grpSendSMS.Controls.Add(this.lblMessage);
            this.grpSendSMS.Controls.Add(this.lblMsgCount);
            this.grpSendSMS.Controls.Add(this.txtNumbers);
            this.grpSendSMS.Controls.Add(this.txtSender);
            this.grpSendSMS.Controls.Add(this.txtMessage);
            this.grpSendSMS.Controls.Add(this.chkSchedule);
            this.grpSendSMS.Controls.Add(this.ddSchedule);
            this.grpSendSMS.Controls.Add(this.BtnSend);
            this.grpSendSMS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpSendSMS.Location = new System.Drawing.Point(12, 12);
            this.grpSendSMS.Name = "grpSendSMS";
            this.grpSendSMS.Size = new System.Drawing.Size(460, 300);
            this.grpSendSMS.TabIndex = 0;
            this.grpSendSMS.TabStop = false;
            this.grpSendSMS.Text = "Send SMS";
            // 
            // lblNumbers
            // 
            this.lblNumbers.AutoSize = true;
            this.lblNumbers.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumbers.Location = new System.Drawing.Point(20, 30);
            this.lblNumbers.Name = "lblNumbers";
            this.lblNumbers.Size = new System.Drawing.Size(90, 13);
            this.lblNumbers.TabIndex = 0;
            this.lblNumbers.Text = "Mobile Numbers : ";
            // 
            // lblSender
            // 
            this.lblSender.AutoSize = true;
            this.lblSender.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSender.Location = new System.Drawing.Point(20, 62);
            this.lblSender.Name = "lblSender";
            this.lblSender.Size = new System.Drawing.Size(50, 13);
            this.lblSender.TabIndex = 1;
            this.lblSender.Text = "Sender : ";
            // 
            // lblMessage
            // 
            this.lblMessage.AutoSize = true;
            this.lblMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMessage.Location = new System.Drawing.Point(20, 94);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(59, 13);
            this.lblMessage.TabIndex = 2;
            this.lblMessage.Text = "Message : ";
            // 
            // lblMsgCount
            // 
            this.lblMsgCount.AutoSize = true;
            this.lblMsgCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMsgCount.Location = new System.Drawing.Point(130, 200);
            this.lblMsgCount.Name = "lblMsgCount";
            this.lblMsgCount.Size = new System.Drawing.Size(120, 13);
            this.lblMsgCount.TabIndex = 3;
            this.lblMsgCount.Text = "0 Characters, 1 SMS";
            // 
            // txtNumbers
            // 
            this.txtNumbers.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumbers.Location = new System.Drawing.Point(130, 27);
            this.txtNumbers.Name = "txtNumbers";
            this.txtNumbers.Size = new System.Drawing.Size(310, 20);
            this.txtNumbers.TabIndex = 4;
            // 
            // txtSender
            // 
            this.txtSender.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSender.Location = new System.Drawing.Point(130, 59);
            this.txtSender.MaxLength = 11;
            this.txtSender.Name = "txtSender";
            this.txtSender.Size = new System.Drawing.Size(150, 20);
            this.txtSender.TabIndex = 5;
            // 
            // txtMessage
            // 
            this.txtMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMessage.Location = new System.Drawing.Point(130, 91);
            this.txtMessage.Multiline = true;
            this.txtMessage.Name = "txtMessage";
            this.txtMessage.Size = new System.Drawing.Size(310, 100);
            this.txtMessage.TabIndex = 6;
            this.txtMessage.TextChanged += new System.EventHandler(this.txtMessage_TextChanged);
            // 
            // chkSchedule
            // 
            this.chkSchedule.AutoSize = true;
            this.chkSchedule.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSchedule.Location = new System.Drawing.Point(20, 230);
            this.chkSchedule.Name = "chkSchedule";
            this.chkSchedule.Size = new System.Drawing.Size(100, 17);
            this.chkSchedule.TabIndex = 7;
            this.chkSchedule.Text = "Schedule at : ";
            this.chkSchedule.UseVisualStyleBackColor = true;
            this.chkSchedule.CheckedChanged += new System.EventHandler(this.chkSchedule_CheckedChanged);
            // 
            // ddSchedule
            // 
            this.ddSchedule.CustomFormat = "yyyy-MM-dd HH:mm";
            this.ddSchedule.Enabled = false;
            this.ddSchedule.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ddSchedule.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.ddSchedule.Location = new System.Drawing.Point(130, 228);
            this.ddSchedule.Name = "ddSchedule";
            this.ddSchedule.Size = new System.Drawing.Size(150, 20);
            this.ddSchedule.TabIndex = 8;
            // 
            // BtnSend
            // 
            this.BtnSend.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnSend.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnSend.Location = new System.Drawing.Point(130, 262);
            this.BtnSend.Name = "BtnSend";
            this.BtnSend.Size = new System.Drawing.Size(75, 23);
            this.BtnSend.TabIndex = 9;
            this.BtnSend.Text = "Send";
            this.BtnSend.UseVisualStyleBackColor = true;
            this.BtnSend.Click += new System.EventHandler(this.BtnSend_Click);
            // 
            // SendSMS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 324);
            this.Controls.Add(this.grpSendSMS);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "SendSMS";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Send SMS";
            this.grpSendSMS.ResumeLayout(false);
            this.grpSendSMS.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox grpSendSMS;
        private System.Windows.Forms.Label lblNumbers;
        private System.Windows.Forms.Label lblSender;
        private System.Windows.Forms.Label lblMessage;
        private System.Windows.Forms.Label lblMsgCount;
        private System.Windows.Forms.TextBox txtNumbers;
        private System.Windows.Forms.TextBox txtSender;
        private System.Windows.Forms.TextBox txtMessage;
        private System.Windows.Forms.CheckBox chkSchedule;
        private System.Windows.Forms.DateTimePicker ddSchedule;
        private System.Windows.Forms.Button BtnSend;
    }
}
