using CyteDex.WebMethodsPHP;

namespace CyteDex.WebMethodsPHP_Local {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SelmeTo_desktopBinding", Namespace="urn:SelmeTo_desktop")]
    public partial class SelmeTo_desktop : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback userLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback getClientCreditOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSenderTemplateDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback getClientCreditLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateUserDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendBulkMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendExcelMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback importContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback jobManagementOperationCompleted;
        
        private System.Threading.SendOrPostCallback searchJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback manageAddressBookGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback manageAddressBookDListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUpdatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getExcelUpdatesOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public SelmeTo_desktop() {
            this.Url = global::CyteDex.Properties.Settings.Default.CyteDex_WebMethodsPHP_SelmeTo_desktop;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event userLoginCompletedEventHandler userLoginCompleted;
        
        public event getClientCreditCompletedEventHandler getClientCreditCompleted;
        
        public event getSenderTemplateDetailCompletedEventHandler getSenderTemplateDetailCompleted;
        
        public event getClientCreditLogCompletedEventHandler getClientCreditLogCompleted;
        
        public event updateUserDetailsCompletedEventHandler updateUserDetailsCompleted;
        
        public event sendMessageCompletedEventHandler sendMessageCompleted;
        
        public event sendBulkMessageCompletedEventHandler sendBulkMessageCompleted;
        
        public event sendExcelMessageCompletedEventHandler sendExcelMessageCompleted;
        
        public event importContactCompletedEventHandler importContactCompleted;
        
        public event jobManagementCompletedEventHandler jobManagementCompleted;
        
        public event searchJobCompletedEventHandler searchJobCompleted;
        
        public event manageAddressBookGroupCompletedEventHandler manageAddressBookGroupCompleted;
        
        public event manageAddressBookDListCompletedEventHandler manageAddressBookDListCompleted;
        
        public event getUpdatesCompletedEventHandler getUpdatesCompleted;
        
        public event getExcelUpdatesCompletedEventHandler getExcelUpdatesCompleted;
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:SelmeTo_desktop#SelmeTo#userLogin", RequestNamespace="urn:SelmeTo_desktop", ResponseNamespace="urn:SelmeTo_desktop")]
        [return: System.Xml.Serialization.SoapElementAttribute("userLogin")]
        public string userLogin(string encUsername, string encPassword, string encResname, string id) {
            object[] results = this.Invoke("userLogin", new object[] {
                        encUsername,
                        encPassword,
                        encResname,
                        id});
            return ((string)(results[0]));
        }
        
        public void userLoginAsync(string encUsername, string encPassword, string encResname, string id) {
            this.userLoginAsync(encUsername, encPassword, encResname, id, null);
        }
        
        public void userLoginAsync(string encUsername, string encPassword, string encResname, string id, object userState) {
            if ((this.userLoginOperationCompleted == null)) {
                this.userLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnuserLoginOperationCompleted);
            }
            this.InvokeAsync("userLogin", new object[] {
                        encUsername,
                        encPassword,
                        encResname,
                        id}, this.userLoginOperationCompleted, userState);
        }
        
        private void OnuserLoginOperationCompleted(object arg) {
            if ((this.userLoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.userLoginCompleted(this, new userLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:SelmeTo_desktop#SelmeTo#getClientCredit", RequestNamespace="urn:SelmeTo_desktop", ResponseNamespace="urn:SelmeTo_desktop")]
        [return: System.Xml.Serialization.SoapElementAttribute("getClientCredit")]
        public string getClientCredit(string encUsername, string encPassword) {
            object[] results = this.Invoke("getClientCredit", new object[] {
                        encUsername,
                        encPassword});
            return ((string)(results[0]));
        }
        
        public void getClientCreditAsync(string encUsername, string encPassword) {
            this.getClientCreditAsync(encUsername, encPassword, null);
        }
        
        public void getClientCreditAsync(string encUsername, string encPassword, object userState) {
            if ((this.getClientCreditOperationCompleted == null)) {
                this.getClientCreditOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetClientCreditOperationCompleted);
            }
            this.InvokeAsync("getClientCredit", new object[] {
                        encUsername,
                        encPassword}, this.getClientCreditOperationCompleted, userState);
        }
        
        private void OngetClientCreditOperationCompleted(object arg) {
            if ((this.getClientCreditCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getClientCreditCompleted(this, new getClientCreditCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:SelmeTo_desktop#SelmeTo#getSenderTemplateDetail", RequestNamespace="urn:SelmeTo_desktop", ResponseNamespace="urn:SelmeTo_desktop")]
        [return: System.Xml.Serialization.SoapElementAttribute("getSenderTemplateDetail")]
        public string getSenderTemplateDetail(string encUsername, string encPassword) {
            object[] results = this.Invoke("getSenderTemplateDetail", new object[] {
                        encUsername,
                        encPassword});
            return ((string)(results[0]));
        }
        
        public void getSenderTemplateDetailAsync(string encUsername, string encPassword) {
            this.getSenderTemplateDetailAsync(encUsername, encPassword, null);
        }
        
        public void getSenderTemplateDetailAsync(string encUsername, string encPassword, object userState) {
            if ((this.getSenderTemplateDetailOperationCompleted == null)) {
                this.getSenderTemplateDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSenderTemplateDetailOperationCompleted);
            }
            this.InvokeAsync("getSenderTemplateDetail", new object[] {
                        encUsername,
                        encPassword}, this.getSenderTemplateDetailOperationCompleted, userState);
        }
        
        private void OngetSenderTemplateDetailOperationCompleted(object arg) {
            if ((this.getSenderTemplateDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSenderTemplateDetailCompleted(this, new getSenderTemplateDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:SelmeTo_desktop#SelmeTo#getClientCreditLog", RequestNamespace="urn:SelmeTo_desktop", ResponseNamespace="urn:SelmeTo_desktop")]
        [return: System.Xml.Serialization.SoapElementAttribute("getClientCreditLog")]
        public string getClientCreditLog(string encUsername, string encPassword, string dateFrom, string dateTo) {
            object[] results = this.Invoke("getClientCreditLog", new object[] {
                        encUsername,
                        encPassword,
                        dateFrom,
                        dateTo});
            return ((string)(results[0]));
        }
        
        public void getClientCreditLogAsync(string encUsername, string encPassword, string dateFrom, string dateTo) {
            this.getClientCreditLogAsync(encUsername, encPassword, dateFrom, dateTo, null);
        }
        
        public void getClientCreditLogAsync(string encUsername, string encPassword, string dateFrom, string dateTo, object userState) {
            if ((this.getClientCreditLogOperationCompleted == null)) {
                this.getClientCreditLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetClientCreditLogOperationCompleted);
            }
            this.InvokeAsync("getClientCreditLog", new object[] {
                        encUsername,
                        encPassword,
                        dateFrom,
                        dateTo}, this.getClientCreditLogOperationCompleted, userState);
        }
        
        private void OngetClientCreditLogOperationCompleted(object arg) {
            if ((this.getClientCreditLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getClientCreditLogCompleted(this, new getClientCreditLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:SelmeTo_desktop#SelmeTo#updateUserDetails", RequestNamespace="urn:SelmeTo_desktop", ResponseNamespace="urn:SelmeTo_desktop")]
        [return: System.Xml.Serialization.SoapElementAttribute("updateUserDetails")]
        public string updateUserDetails(string encUsername, string encPassword, string newpass, string company, string contactPerson, string email, string mobile) {
            object[] results = this.Invoke("updateUserDetails", new object[] {
                        encUsername,
                        encPassword,
                        newpass,
                        company,
                        contactPerson,
                        email,
                        mobile});
            return ((string)(results[0]));
        }
        
        public void updateUserDetailsAsync(string encUsername, string encPassword, string newpass, string company, string contactPerson, string email, string mobile) {
            this.updateUserDetailsAsync(encUsername, encPassword, newpass, company, contactPerson, email, mobile, null);
        }
        
        public void updateUserDetailsAsync(string encUsername, string encPassword, string newpass, string company, string contactPerson, string email, string mobile, object userState) {
            if ((this.updateUserDetailsOperationCompleted == null)) {
                this.updateUserDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateUserDetailsOperationCompleted);
            }
            this.InvokeAsync("updateUserDetails", new object[] {
                        encUsername,
                        encPassword,
                        newpass,
                        company,
                        contactPerson,
                        email,
                        mobile}, this.updateUserDetailsOperationCompleted, userState);
        }
        
        private void OnupdateUserDetailsOperationCompleted(object arg) {
            if ((this.updateUserDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateUserDetailsCompleted(this, new updateUserDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:SelmeTo_desktop#SelmeTo#sendMessage", RequestNamespace="urn:SelmeTo_desktop", ResponseNamespace="urn:SelmeTo_desktop")]
        [return: System.Xml.Serialization.SoapElementAttribute("sendMessage")]
        public string sendMessage(string msgMode, string encUsername, string encPassword, string number, string sender, string msgType, string wapurl, string msg, string msgCount, string schedule, string GMT, string time) {
            object[] results = this.Invoke("sendMessage", new object[] {
                        msgMode,
                        encUsername,
                        encPassword,
                        number,
                        sender,
                        msgType,
                        wapurl,
                        msg,
                        msgCount,
                        schedule,
                        GMT,
                        time});
            return ((string)(results[0]));
        }
        
        public void sendMessageAsync(string msgMode, string encUsername, string encPassword, string number, string sender, string msgType, string wapurl, string msg, string msgCount, string schedule, string GMT, string time) {
            this.sendMessageAsync(msgMode, encUsername, encPassword, number, sender, msgType, wapurl, msg, msgCount, schedule, GMT, time, null);
        }
        
        public void sendMessageAsync(string msgMode, string encUsername, string encPassword, string number, string sender, string msgType, string wapurl, string msg, string msgCount, string schedule, string GMT, string time, object userState) {
            if ((this.sendMessageOperationCompleted == null)) {
                this.sendMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendMessageOperationCompleted);
            }
            this.InvokeAsync("sendMessage", new object[] {
                        msgMode,
                        encUsername,
                        encPassword,
                        number,
                        sender,
                        msgType,
                        wapurl,
                        msg,
                        msgCount,
                        schedule,
                        GMT,
                        time}, this.sendMessageOperationCompleted, userState);
        }
        
        private void OnsendMessageOperationCompleted(object arg) {
            if ((this.sendMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendMessageCompleted(this, new sendMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:SelmeTo_desktop#SelmeTo#sendBulkMessage", RequestNamespace="urn:SelmeTo_desktop", ResponseNamespace="urn:SelmeTo_desktop")]
        [return: System.Xml.Serialization.SoapElementAttribute("sendBulkMessage")]
        public string sendBulkMessage(string personalise, string encUsername, string encPassword, string wapurl, string fileData, string sender, string msgType, string msg, string msgCount, string schedule, string GMT, string dateTime, string tHead) {
            object[] results = this.Invoke("sendBulkMessage", new object[] {
                        personalise,
                        encUsername,
                        encPassword,
                        wapurl,
                        fileData,
                        sender,
                        msgType,
                        msg,
                        msgCount,
                        schedule,
                        GMT,
                        dateTime,
                        tHead});
            return ((string)(results[0]));
        }
        
        public void sendBulkMessageAsync(string personalise, string encUsername, string encPassword, string wapurl, string fileData, string sender, string msgType, string msg, string msgCount, string schedule, string GMT, string dateTime, string tHead) {
            this.sendBulkMessageAsync(personalise, encUsername, encPassword, wapurl, fileData, sender, msgType, msg, msgCount, schedule, GMT, dateTime, tHead, null);
        }
        
        public void sendBulkMessageAsync(string personalise, string encUsername, string encPassword, string wapurl, string fileData, string sender, string msgType, string msg, string msgCount, string schedule, string GMT, string dateTime, string tHead, object userState) {
            if ((this.sendBulkMessageOperationCompleted == null)) {
                this.sendBulkMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendBulkMessageOperationCompleted);
            }
            this.InvokeAsync("sendBulkMessage", new object[] {
                        personalise,
                        encUsername,
                        encPassword,
                        wapurl,
                        fileData,
                        sender,
                        msgType,
                        msg,
                        msgCount,
                        schedule,
                        GMT,
                        dateTime,
                        tHead}, this.sendBulkMessageOperationCompleted, userState);
        }
        
        private void OnsendBulkMessageOperationCompleted(object arg) {
            if ((this.sendBulkMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendBulkMessageCompleted(this, new sendBulkMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:SelmeTo_desktop#SelmeTo#sendExcelMessage", RequestNamespace="urn:SelmeTo_desktop", ResponseNamespace="urn:SelmeTo_desktop")]
        [return: System.Xml.Serialization.SoapElementAttribute("sendExcelMessage")]
        public string sendExcelMessage(string personalise, string encUsername, string encPassword, string wapurl, string fileData, string sender, string msgType, string msg, string msgCount, string schedule, string GMT, string dateTime) {
            object[] results = this.Invoke("sendExcelMessage", new object[] {
                        personalise,
                        encUsername,
                        encPassword,
                        wapurl,
                        fileData,
                        sender,
                        msgType,
                        msg,
                        msgCount,
                        schedule,
                        GMT,
                        dateTime});
            return ((string)(results[0]));
        }
        
        public void sendExcelMessageAsync(string personalise, string encUsername, string encPassword, string wapurl, string fileData, string sender, string msgType, string msg, string msgCount, string schedule, string GMT, string dateTime) {
            this.sendExcelMessageAsync(personalise, encUsername, encPassword, wapurl, fileData, sender, msgType, msg, msgCount, schedule, GMT, dateTime, null);
        }
        
        public void sendExcelMessageAsync(string personalise, string encUsername, string encPassword, string wapurl, string fileData, string sender, string msgType, string msg, string msgCount, string schedule, string GMT, string dateTime, object userState) {
            if ((this.sendExcelMessageOperationCompleted == null)) {
                this.sendExcelMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendExcelMessageOperationCompleted);
            }
            this.InvokeAsync("sendExcelMessage", new object[] {
                        personalise,
                        encUsername,
                        encPassword,
                        wapurl,
                        fileData,
                        sender,
                        msgType,
                        msg,
                        msgCount,
                        schedule,
                        GMT,
                        dateTime}, this.sendExcelMessageOperationCompleted, userState);
        }
        
        private void OnsendExcelMessageOperationCompleted(object arg) {
            if ((this.sendExcelMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendExcelMessageCompleted(this, new sendExcelMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:SelmeTo_desktop#SelmeTo#importContact", RequestNamespace="urn:SelmeTo_desktop", ResponseNamespace="urn:SelmeTo_desktop")]
        [return: System.Xml.Serialization.SoapElementAttribute("importContact")]
        public string importContact(string encUsername, string encPassword, string type, string grpId, string srch) {
            object[] results = this.Invoke("importContact", new object[] {
                        encUsername,
                        encPassword,
                        type,
                        grpId,
                        srch});
            return ((string)(results[0]));
        }
        
        public void importContactAsync(string encUsername, string encPassword, string type, string grpId, string srch) {
            this.importContactAsync(encUsername, encPassword, type, grpId, srch, null);
        }
        
        public void importContactAsync(string encUsername, string encPassword, string type, string grpId, string srch, object userState) {
            if ((this.importContactOperationCompleted == null)) {
                this.importContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnimportContactOperationCompleted);
            }
            this.InvokeAsync("importContact", new object[] {
                        encUsername,
                        encPassword,
                        type,
                        grpId,
                        srch}, this.importContactOperationCompleted, userState);
        }
        
        private void OnimportContactOperationCompleted(object arg) {
            if ((this.importContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.importContactCompleted(this, new importContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:SelmeTo_desktop#SelmeTo#jobManagement", RequestNamespace="urn:SelmeTo_desktop", ResponseNamespace="urn:SelmeTo_desktop")]
        [return: System.Xml.Serialization.SoapElementAttribute("jobManagement")]
        public string jobManagement(string encUsername, string encPassword, string jobType, string jobId) {
            object[] results = this.Invoke("jobManagement", new object[] {
                        encUsername,
                        encPassword,
                        jobType,
                        jobId});
            return ((string)(results[0]));
        }
        
        public void jobManagementAsync(string encUsername, string encPassword, string jobType, string jobId) {
            this.jobManagementAsync(encUsername, encPassword, jobType, jobId, null);
        }
        
        public void jobManagementAsync(string encUsername, string encPassword, string jobType, string jobId, object userState) {
            if ((this.jobManagementOperationCompleted == null)) {
                this.jobManagementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnjobManagementOperationCompleted);
            }
            this.InvokeAsync("jobManagement", new object[] {
                        encUsername,
                        encPassword,
                        jobType,
                        jobId}, this.jobManagementOperationCompleted, userState);
        }
        
        private void OnjobManagementOperationCompleted(object arg) {
            if ((this.jobManagementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.jobManagementCompleted(this, new jobManagementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:SelmeTo_desktop#SelmeTo#searchJob", RequestNamespace="urn:SelmeTo_desktop", ResponseNamespace="urn:SelmeTo_desktop")]
        [return: System.Xml.Serialization.SoapElementAttribute("searchJob")]
        public string searchJob(string encUsername, string encPassword, string msg, string sender, string dtFrom, string dtTo) {
            object[] results = this.Invoke("searchJob", new object[] {
                        encUsername,
                        encPassword,
                        msg,
                        sender,
                        dtFrom,
                        dtTo});
            return ((string)(results[0]));
        }
        
        public void searchJobAsync(string encUsername, string encPassword, string msg, string sender, string dtFrom, string dtTo) {
            this.searchJobAsync(encUsername, encPassword, msg, sender, dtFrom, dtTo, null);
        }
        
        public void searchJobAsync(string encUsername, string encPassword, string msg, string sender, string dtFrom, string dtTo, object userState) {
            if ((this.searchJobOperationCompleted == null)) {
                this.searchJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchJobOperationCompleted);
            }
            this.InvokeAsync("searchJob", new object[] {
                        encUsername,
                        encPassword,
                        msg,
                        sender,
                        dtFrom,
                        dtTo}, this.searchJobOperationCompleted, userState);
        }
        
        private void OnsearchJobOperationCompleted(object arg) {
            if ((this.searchJobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchJobCompleted(this, new searchJobCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:SelmeTo_desktop#SelmeTo#manageAddressBookGroup", RequestNamespace="urn:SelmeTo_desktop", ResponseNamespace="urn:SelmeTo_desktop")]
        [return: System.Xml.Serialization.SoapElementAttribute("manageAddressBookGroup")]
        public string manageAddressBookGroup(string encUsername, string encPassword, string mainType, string subType, string groupname, string groupId, string contactData) {
            object[] results = this.Invoke("manageAddressBookGroup", new object[] {
                        encUsername,
                        encPassword,
                        mainType,
                        subType,
                        groupname,
                        groupId,
                        contactData});
            return ((string)(results[0]));
        }
        
        public void manageAddressBookGroupAsync(string encUsername, string encPassword, string mainType, string subType, string groupname, string groupId, string contactData) {
            this.manageAddressBookGroupAsync(encUsername, encPassword, mainType, subType, groupname, groupId, contactData, null);
        }
        
        public void manageAddressBookGroupAsync(string encUsername, string encPassword, string mainType, string subType, string groupname, string groupId, string contactData, object userState) {
            if ((this.manageAddressBookGroupOperationCompleted == null)) {
                this.manageAddressBookGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmanageAddressBookGroupOperationCompleted);
            }
            this.InvokeAsync("manageAddressBookGroup", new object[] {
                        encUsername,
                        encPassword,
                        mainType,
                        subType,
                        groupname,
                        groupId,
                        contactData}, this.manageAddressBookGroupOperationCompleted, userState);
        }
        
        private void OnmanageAddressBookGroupOperationCompleted(object arg) {
            if ((this.manageAddressBookGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.manageAddressBookGroupCompleted(this, new manageAddressBookGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:SelmeTo_desktop#SelmeTo#manageAddressBookDList", RequestNamespace="urn:SelmeTo_desktop", ResponseNamespace="urn:SelmeTo_desktop")]
        [return: System.Xml.Serialization.SoapElementAttribute("manageAddressBookDList")]
        public string manageAddressBookDList(string encUsername, string encPassword, string mainType, string subType, string distName, string distId, string contactData) {
            object[] results = this.Invoke("manageAddressBookDList", new object[] {
                        encUsername,
                        encPassword,
                        mainType,
                        subType,
                        distName,
                        distId,
                        contactData});
            return ((string)(results[0]));
        }
        
        public void manageAddressBookDListAsync(string encUsername, string encPassword, string mainType, string subType, string distName, string distId, string contactData) {
            this.manageAddressBookDListAsync(encUsername, encPassword, mainType, subType, distName, distId, contactData, null);
        }
        
        public void manageAddressBookDListAsync(string encUsername, string encPassword, string mainType, string subType, string distName, string distId, string contactData, object userState) {
            if ((this.manageAddressBookDListOperationCompleted == null)) {
                this.manageAddressBookDListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmanageAddressBookDListOperationCompleted);
            }
            this.InvokeAsync("manageAddressBookDList", new object[] {
                        encUsername,
                        encPassword,
                        mainType,
                        subType,
                        distName,
                        distId,
                        contactData}, this.manageAddressBookDListOperationCompleted, userState);
        }
        
        private void OnmanageAddressBookDListOperationCompleted(object arg) {
            if ((this.manageAddressBookDListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.manageAddressBookDListCompleted(this, new manageAddressBookDListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:SelmeTo_desktop#SelmeTo#getUpdates", RequestNamespace="urn:SelmeTo_desktop", ResponseNamespace="urn:SelmeTo_desktop")]
        [return: System.Xml.Serialization.SoapElementAttribute("getUpdates")]
        public string getUpdates() {
            object[] results = this.Invoke("getUpdates", new object[0]);
            return ((string)(results[0]));
        }
        
        public void getUpdatesAsync() {
            this.getUpdatesAsync(null);
        }
        
        public void getUpdatesAsync(object userState) {
            if ((this.getUpdatesOperationCompleted == null)) {
                this.getUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUpdatesOperationCompleted);
            }
            this.InvokeAsync("getUpdates", new object[0], this.getUpdatesOperationCompleted, userState);
        }
        
        private void OngetUpdatesOperationCompleted(object arg) {
            if ((this.getUpdatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUpdatesCompleted(this, new getUpdatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:SelmeTo_desktop#SelmeTo#getExcelUpdates", RequestNamespace="urn:SelmeTo_desktop", ResponseNamespace="urn:SelmeTo_desktop")]
        [return: System.Xml.Serialization.SoapElementAttribute("getExcelUpdates")]
        public string getExcelUpdates() {
            object[] results = this.Invoke("getExcelUpdates", new object[0]);
            return ((string)(results[0]));
        }
        
        public void getExcelUpdatesAsync() {
            this.getExcelUpdatesAsync(null);
        }
        
        public void getExcelUpdatesAsync(object userState) {
            if ((this.getExcelUpdatesOperationCompleted == null)) {
                this.getExcelUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetExcelUpdatesOperationCompleted);
            }
            this.InvokeAsync("getExcelUpdates", new object[0], this.getExcelUpdatesOperationCompleted, userState);
        }
        
        private void OngetExcelUpdatesOperationCompleted(object arg) {
            if ((this.getExcelUpdatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getExcelUpdatesCompleted(this, new getExcelUpdatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
