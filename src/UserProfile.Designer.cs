namespace CyteDex
{
    partial class UserProfile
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
            this.UserProfileTab = new System.Windows.Forms.TabControl();
            this.userProf = new System.Windows.Forms.TabPage();
            this.grpUserProfile = new System.Windows.Forms.GroupBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.BtnSave = new System.Windows.Forms.Button();
            this.txtDLR = new System.Windows.Forms.TextBox();
            this.txtemail = new System.Windows.Forms.TextBox();
            this.txtmobile = new System.Windows.Forms.TextBox();
            this.txtcontact = new System.Windows.Forms.TextBox();
            this.txtcomp = new System.Windows.Forms.TextBox();
            this.txtnewconfrmpwd = new System.Windows.Forms.TextBox();
            this.txtnewPwd = new System.Windows.Forms.TextBox();
            this.txtOldPwd = new System.Windows.Forms.TextBox();
            this.lblUser = new System.Windows.Forms.Label();
            this.lbldlr = new System.Windows.Forms.Label();
            this.lblEmail = new System.Windows.Forms.Label();
            this.lblMobile = new System.Windows.Forms.Label();
            this.lblContact = new System.Windows.Forms.Label();
            this.lblcomp = new System.Windows.Forms.Label();
            this.lblconfrmpwd = new System.Windows.Forms.Label();
            this.lblnewpwd = new System.Windows.Forms.Label();
            this.lblpaaswd = new System.Windows.Forms.Label();
            this.lblUserName = new System.Windows.Forms.Label();
            this.UserProfileTab.SuspendLayout();
            this.userProf.SuspendLayout();
            this.grpUserProfile.SuspendLayout();
            this.SuspendLayout();
            // 
            // UserProfileTab
            // 
            this.UserProfileTab.Controls.Add(this.userProf);
            this.UserProfileTab.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UserProfileTab.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UserProfileTab.Location = new System.Drawing.Point(3, 3);
            this.UserProfileTab.Name = "UserProfileTab";
            this.UserProfileTab.SelectedIndex = 0;
            this.UserProfileTab.Size = new System.Drawing.Size(551, 406);
            this.UserProfileTab.TabIndex = 0;
            this.UserProfileTab.Click += new System.EventHandler(this.UserProfileTab_Click);
            // 
            // userProf
            // 
            this.userProf.Controls.Add(this.grpUserProfile);
            this.userProf.Location = new System.Drawing.Point(4, 24);
            this.userProf.Name = "userProf";
            this.userProf.Padding = new System.Windows.Forms.Padding(3);
            this.userProf.Size = new System.Drawing.Size(543, 378);
            this.userProf.TabIndex = 1;
            this.userProf.Text = "Profile";
            this.userProf.UseVisualStyleBackColor = true;
            // 
            // grpUserProfile
            // 
            this.grpUserProfile.Controls.Add(this.checkBox1);
            this.grpUserProfile.Controls.Add(this.BtnSave);
            this.grpUserProfile.Controls.Add(this.txtDLR);
            this.grpUserProfile.Controls.Add(this.txtemail);
            this.grpUserProfile.Controls.Add(this.txtmobile);
            this.grpUserProfile.Controls.Add(this.txtcontact);
            this.grpUserProfile.Controls.Add(this.txtcomp);
            this.grpUserProfile.Controls.Add(this.txtnewconfrmpwd);
            this.grpUserProfile.Controls.Add(this.txtnewPwd);
            this.grpUserProfile.Controls.Add(this.txtOldPwd);
            this.grpUserProfile.Controls.Add(this.lblUser);
            this.grpUserProfile.Controls.Add(this.lbldlr);
            this.grpUserProfile.Controls.Add(this.lblEmail);
            this.grpUserProfile.Controls.Add(this.lblMobile);
            this.grpUserProfile.Controls.Add(this.lblContact);
            this.grpUserProfile.Controls.Add(this.lblcomp);
            this.grpUserProfile.Controls.Add(this.lblconfrmpwd);
            this.grpUserProfile.Controls.Add(this.lblnewpwd);
            this.grpUserProfile.Controls.Add(this.lblpaaswd);
            this.grpUserProfile.Controls.Add(this.lblUserName);
            this.grpUserProfile.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpUserProfile.Location = new System.Drawing.Point(12, 19);
            this.grpUserProfile.Name = "grpUserProfile";
            this.grpUserProfile.Size = new System.Drawing.Size(517, 336);
            this.grpUserProfile.TabIndex = 0;
            this.grpUserProfile.TabStop = false;
            this.grpUserProfile.Text = "User Profile";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(193, 89);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(15, 14);
            this.checkBox1.TabIndex = 19;
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // BtnSave
            // 
            this.BtnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnSave.Location = new System.Drawing.Point(223, 299);
            this.BtnSave.Name = "BtnSave";
            this.BtnSave.Size = new System.Drawing.Size(75, 23);
            this.BtnSave.TabIndex = 18;
            this.BtnSave.Text = "Save";
            this.BtnSave.UseVisualStyleBackColor = true;
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // txtDLR
            // 
            this.txtDLR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDLR.Location = new System.Drawing.Point(223, 267);
            this.txtDLR.MaxLength = 200;
            this.txtDLR.Name = "txtDLR";
            this.txtDLR.Size = new System.Drawing.Size(242, 20);
            this.txtDLR.TabIndex = 17;
            this.txtDLR.Visible = false;
            // 
            // txtemail
            // 
            this.txtemail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtemail.Location = new System.Drawing.Point(223, 238);
            this.txtemail.MaxLength = 100;
            this.txtemail.Name = "txtemail";
            this.txtemail.Size = new System.Drawing.Size(242, 20);
            this.txtemail.TabIndex = 16;
            this.txtemail.MouseHover += new System.EventHandler(this.txtemail_MouseHover);
            // 
            // txtmobile
            // 
            this.txtmobile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtmobile.Location = new System.Drawing.Point(223, 207);
            this.txtmobile.MaxLength = 25;
            this.txtmobile.Name = "txtmobile";
            this.txtmobile.Size = new System.Drawing.Size(242, 20);
            this.txtmobile.TabIndex = 15;
            this.txtmobile.TextChanged += new System.EventHandler(this.txtmobile_TextChanged);
           // 
            // txtcontact
            // 
            this.txtcontact.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcontact.Location = new System.Drawing.Point(223, 177);
            this.txtcontact.MaxLength = 80;
            this.txtcontact.Name = "txtcontact";
            this.txtcontact.Size = new System.Drawing.Size(242, 20);
            this.txtcontact.TabIndex = 14;
            this.txtcontact.MouseHover += new System.EventHandler(this.txtcontact_MouseHover);
            // 
            // txtcomp
            // 
            this.txtcomp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcomp.Location = new System.Drawing.Point(223, 147);
            this.txtcomp.MaxLength = 100;
            this.txtcomp.Name = "txtcomp";
            this.txtcomp.Size = new System.Drawing.Size(242, 20);
            this.txtcomp.TabIndex = 13;
            this.txtcomp.MouseHover += new System.EventHandler(this.txtcomp_MouseHover);
            // 
            // txtnewconfrmpwd
            // 
            this.txtnewconfrmpwd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtnewconfrmpwd.Location = new System.Drawing.Point(223, 118);
            this.txtnewconfrmpwd.MaxLength = 8;
            this.txtnewconfrmpwd.Name = "txtnewconfrmpwd";
            this.txtnewconfrmpwd.PasswordChar = '*';
            this.txtnewconfrmpwd.Size = new System.Drawing.Size(242, 20);
            this.txtnewconfrmpwd.TabIndex = 12;
            this.txtnewconfrmpwd.MouseHover += new System.EventHandler(this.txtnewconfrmpwd_MouseHover);
            // 
            // txtnewPwd
            // 
            this.txtnewPwd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtnewPwd.Location = new System.Drawing.Point(223, 85);
            this.txtnewPwd.MaxLength = 8;
            this.txtnewPwd.Name = "txtnewPwd";
            this.txtnewPwd.PasswordChar = '*';
            this.txtnewPwd.Size = new System.Drawing.Size(242, 20);
            this.txtnewPwd.TabIndex = 11;
            this.txtnewPwd.MouseHover += new System.EventHandler(this.txtnewPwd_MouseHover);
            // 
            // txtOldPwd
            // 
            this.txtOldPwd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOldPwd.Location = new System.Drawing.Point(223, 54);
            this.txtOldPwd.MaxLength = 8;
            this.txtOldPwd.Name = "txtOldPwd";
            this.txtOldPwd.PasswordChar = '*';
            this.txtOldPwd.Size = new System.Drawing.Size(242, 20);
            this.txtOldPwd.TabIndex = 10;
            this.txtOldPwd.MouseHover += new System.EventHandler(this.txtOldPwd_MouseHover);
            // 
            // lblUser
            // 
            this.lblUser.AutoSize = true;
            this.lblUser.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUser.Location = new System.Drawing.Point(220, 28);
            this.lblUser.Name = "lblUser";
            this.lblUser.Size = new System.Drawing.Size(59, 13);
            this.lblUser.TabIndex = 9;
            this.lblUser.Text = "user_name";
            // 
            // lbldlr
            // 
            this.lbldlr.AutoSize = true;
            this.lbldlr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldlr.Location = new System.Drawing.Point(66, 274);
            this.lbldlr.Name = "lbldlr";
            this.lbldlr.Size = new System.Drawing.Size(63, 13);
            this.lbldlr.TabIndex = 8;
            this.lbldlr.Text = "DLR URL : ";
            this.lbldlr.Visible = false;
            // 
            // lblEmail
            // 
            this.lblEmail.AutoSize = true;
            this.lblEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmail.Location = new System.Drawing.Point(66, 245);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(50, 13);
            this.lblEmail.TabIndex = 7;
            this.lblEmail.Text = "EmailId : ";
            // 
            // lblMobile
            // 
            this.lblMobile.AutoSize = true;
            this.lblMobile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMobile.Location = new System.Drawing.Point(66, 214);
            this.lblMobile.Name = "lblMobile";
            this.lblMobile.Size = new System.Drawing.Size(87, 13);
            this.lblMobile.TabIndex = 6;
            this.lblMobile.Text = "Mobile Number : ";
            // 
            // lblContact
            // 
            this.lblContact.AutoSize = true;
            this.lblContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContact.Location = new System.Drawing.Point(66, 184);
            this.lblContact.Name = "lblContact";
            this.lblContact.Size = new System.Drawing.Size(89, 13);
            this.lblContact.TabIndex = 5;
            this.lblContact.Text = "Contact Person : ";
            // 
            // lblcomp
            // 
            this.lblcomp.AutoSize = true;
            this.lblcomp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcomp.Location = new System.Drawing.Point(66, 154);
            this.lblcomp.Name = "lblcomp";
            this.lblcomp.Size = new System.Drawing.Size(60, 13);
            this.lblcomp.TabIndex = 4;
            this.lblcomp.Text = "Company : ";
            // 
            // lblconfrmpwd
            // 
            this.lblconfrmpwd.AutoSize = true;
            this.lblconfrmpwd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblconfrmpwd.Location = new System.Drawing.Point(66, 125);
            this.lblconfrmpwd.Name = "lblconfrmpwd";
            this.lblconfrmpwd.Size = new System.Drawing.Size(125, 13);
            this.lblconfrmpwd.TabIndex = 3;
            this.lblconfrmpwd.Text = "Confirm New Password : ";
            // 
            // lblnewpwd
            // 
            this.lblnewpwd.AutoSize = true;
            this.lblnewpwd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblnewpwd.Location = new System.Drawing.Point(66, 92);
            this.lblnewpwd.Name = "lblnewpwd";
            this.lblnewpwd.Size = new System.Drawing.Size(87, 13);
            this.lblnewpwd.TabIndex = 2;
            this.lblnewpwd.Text = "New Password : ";
            // 
            // lblpaaswd
            // 
            this.lblpaaswd.AutoSize = true;
            this.lblpaaswd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblpaaswd.Location = new System.Drawing.Point(66, 62);
            this.lblpaaswd.Name = "lblpaaswd";
            this.lblpaaswd.Size = new System.Drawing.Size(62, 13);
            this.lblpaaswd.TabIndex = 1;
            this.lblpaaswd.Text = "Password : ";
            // 
            // lblUserName
            // 
            this.lblUserName.AutoSize = true;
            this.lblUserName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserName.Location = new System.Drawing.Point(66, 28);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Size = new System.Drawing.Size(66, 13);
            this.lblUserName.TabIndex = 0;
            this.lblUserName.Text = "UserName : ";
            // 
            // UserProfile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(556, 411);
            this.Controls.Add(this.UserProfileTab);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "UserProfile";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "User Profile";
            this.Load += new System.EventHandler(this.UserProfile_Load);
            this.UserProfileTab.ResumeLayout(false);
            this.userProf.ResumeLayout(false);
            this.grpUserProfile.ResumeLayout(false);
            this.grpUserProfile.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl UserProfileTab;
        private System.Windows.Forms.TabPage userProf;
        private System.Windows.Forms.GroupBox grpUserProfile;
        private System.Windows.Forms.Label lblUser;
        private System.Windows.Forms.Label lbldlr;
        private System.Windows.Forms.Label lblEmail;
        private System.Windows.Forms.Label lblMobile;
        private System.Windows.Forms.Label lblContact;
        private System.Windows.Forms.Label lblcomp;
        private System.Windows.Forms.Label lblconfrmpwd;
        private System.Windows.Forms.Label lblnewpwd;
        private System.Windows.Forms.Label lblpaaswd;
        private System.Windows.Forms.Label lblUserName;
        private System.Windows.Forms.TextBox txtDLR;
        private System.Windows.Forms.TextBox txtemail;
        private System.Windows.Forms.TextBox txtmobile;
        private System.Windows.Forms.TextBox txtcontact;
        private System.Windows.Forms.TextBox txtcomp;
        private System.Windows.Forms.TextBox txtnewconfrmpwd;
        private System.Windows.Forms.TextBox txtnewPwd;
        private System.Windows.Forms.TextBox txtOldPwd;
        private System.Windows.Forms.Button BtnSave;
        private System.Windows.Forms.CheckBox checkBox1;

        public string response1;
        public string response2;
        public string oldPwd;
        public string oldusercomp;
        public string oldusercontact;
        public string oldusermobile;
        public string olduserEmail;
        public string olduserDLR;

        public string newusercomp;
        public string newusercontact;
        public string newusermobile;
        public string newuserEmail;
        public string newuserDLR;
        public string newPwd;
        public string newConfrmPwd;
        public string olduserDLRFlag;
        public string updDLR_resp;
        public string updatesuccess;

        public string updusercomp;
        public string updusercontact;
        public string updusermobile;
        public string upduserEmail;
        public string upduserDLR;
        public string updPwd;
        EncryptDecrypt encdecObj = new EncryptDecrypt();



    }
}
