#pragma warning disable 1591

namespace DeclareETax.cyletix {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="Common_ServiceBinding", Namespace="urn:Common_Service")]
    public partial class Common_ServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback testOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback JoinMemberbyKTHOperationCompleted;
        
        private System.Threading.SendOrPostCallback JoinMemberRatebyKTHOperationCompleted;
        
        private System.Threading.SendOrPostCallback JoinMemberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResellerbyKTHOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAuthKeybyIPOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyInfoKTHOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistDocumentAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckNumberPublicOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAuthKeybyKTHOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAuthKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAuthKeyPublicOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAuthKeybyPwOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyInfoPublicOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback DocumentCancelOperationCompleted;
        
        private System.Threading.SendOrPostCallback DocumentDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPublishDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCompanyOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public Common_ServiceService() {
            this.Url = global::DeclareETax.Properties.Settings.Default.DeclareETax_cyletix_Common_ServiceService;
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
        
        /// <remarks/>
        public event testCompletedEventHandler testCompleted;
        
        /// <remarks/>
        public event CheckNumberCompletedEventHandler CheckNumberCompleted;
        
        /// <remarks/>
        public event JoinMemberbyKTHCompletedEventHandler JoinMemberbyKTHCompleted;
        
        /// <remarks/>
        public event JoinMemberRatebyKTHCompletedEventHandler JoinMemberRatebyKTHCompleted;
        
        /// <remarks/>
        public event JoinMemberCompletedEventHandler JoinMemberCompleted;
        
        /// <remarks/>
        public event GetResellerbyKTHCompletedEventHandler GetResellerbyKTHCompleted;
        
        /// <remarks/>
        public event GetAuthKeybyIPCompletedEventHandler GetAuthKeybyIPCompleted;
        
        /// <remarks/>
        public event GetCompanyInfoKTHCompletedEventHandler GetCompanyInfoKTHCompleted;
        
        /// <remarks/>
        public event RegistDocumentCompletedEventHandler RegistDocumentCompleted;
        
        /// <remarks/>
        public event RegistDocumentAllCompletedEventHandler RegistDocumentAllCompleted;
        
        /// <remarks/>
        public event CheckNumberPublicCompletedEventHandler CheckNumberPublicCompleted;
        
        /// <remarks/>
        public event GetAuthKeybyKTHCompletedEventHandler GetAuthKeybyKTHCompleted;
        
        /// <remarks/>
        public event GetAuthKeyCompletedEventHandler GetAuthKeyCompleted;
        
        /// <remarks/>
        public event GetAuthKeyPublicCompletedEventHandler GetAuthKeyPublicCompleted;
        
        /// <remarks/>
        public event GetAuthKeybyPwCompletedEventHandler GetAuthKeybyPwCompleted;
        
        /// <remarks/>
        public event GetCompanyInfoPublicCompletedEventHandler GetCompanyInfoPublicCompleted;
        
        /// <remarks/>
        public event GetDocumentStatusCompletedEventHandler GetDocumentStatusCompleted;
        
        /// <remarks/>
        public event DocumentCancelCompletedEventHandler DocumentCancelCompleted;
        
        /// <remarks/>
        public event DocumentDeleteCompletedEventHandler DocumentDeleteCompleted;
        
        /// <remarks/>
        public event GetPublishDocumentCompletedEventHandler GetPublishDocumentCompleted;
        
        /// <remarks/>
        public event UpdateCompanyCompletedEventHandler UpdateCompanyCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Common_Service#Common_Service#test", RequestNamespace="urn:Common_Service", ResponseNamespace="urn:Common_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("outputString")]
        public string test(string str) {
            object[] results = this.Invoke("test", new object[] {
                        str});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void testAsync(string str) {
            this.testAsync(str, null);
        }
        
        /// <remarks/>
        public void testAsync(string str, object userState) {
            if ((this.testOperationCompleted == null)) {
                this.testOperationCompleted = new System.Threading.SendOrPostCallback(this.OntestOperationCompleted);
            }
            this.InvokeAsync("test", new object[] {
                        str}, this.testOperationCompleted, userState);
        }
        
        private void OntestOperationCompleted(object arg) {
            if ((this.testCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.testCompleted(this, new testCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Common_Service#Common_Service#CheckNumber", RequestNamespace="urn:Common_Service", ResponseNamespace="urn:Common_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("outputString")]
        public string CheckNumber(string number1, string number2, string number3, string kth_code) {
            object[] results = this.Invoke("CheckNumber", new object[] {
                        number1,
                        number2,
                        number3,
                        kth_code});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CheckNumberAsync(string number1, string number2, string number3, string kth_code) {
            this.CheckNumberAsync(number1, number2, number3, kth_code, null);
        }
        
        /// <remarks/>
        public void CheckNumberAsync(string number1, string number2, string number3, string kth_code, object userState) {
            if ((this.CheckNumberOperationCompleted == null)) {
                this.CheckNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckNumberOperationCompleted);
            }
            this.InvokeAsync("CheckNumber", new object[] {
                        number1,
                        number2,
                        number3,
                        kth_code}, this.CheckNumberOperationCompleted, userState);
        }
        
        private void OnCheckNumberOperationCompleted(object arg) {
            if ((this.CheckNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckNumberCompleted(this, new CheckNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Common_Service#Common_Service#JoinMemberbyKTH", RequestNamespace="urn:Common_Service", ResponseNamespace="urn:Common_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("outputString")]
        public string JoinMemberbyKTH(
                    string id, 
                    string kth_code, 
                    string number1, 
                    string number2, 
                    string number3, 
                    string company, 
                    string name, 
                    string tel, 
                    string hp, 
                    string email, 
                    string @event, 
                    string eventname) {
            object[] results = this.Invoke("JoinMemberbyKTH", new object[] {
                        id,
                        kth_code,
                        number1,
                        number2,
                        number3,
                        company,
                        name,
                        tel,
                        hp,
                        email,
                        @event,
                        eventname});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void JoinMemberbyKTHAsync(string id, string kth_code, string number1, string number2, string number3, string company, string name, string tel, string hp, string email, string @event, string eventname) {
            this.JoinMemberbyKTHAsync(id, kth_code, number1, number2, number3, company, name, tel, hp, email, @event, eventname, null);
        }
        
        /// <remarks/>
        public void JoinMemberbyKTHAsync(string id, string kth_code, string number1, string number2, string number3, string company, string name, string tel, string hp, string email, string @event, string eventname, object userState) {
            if ((this.JoinMemberbyKTHOperationCompleted == null)) {
                this.JoinMemberbyKTHOperationCompleted = new System.Threading.SendOrPostCallback(this.OnJoinMemberbyKTHOperationCompleted);
            }
            this.InvokeAsync("JoinMemberbyKTH", new object[] {
                        id,
                        kth_code,
                        number1,
                        number2,
                        number3,
                        company,
                        name,
                        tel,
                        hp,
                        email,
                        @event,
                        eventname}, this.JoinMemberbyKTHOperationCompleted, userState);
        }
        
        private void OnJoinMemberbyKTHOperationCompleted(object arg) {
            if ((this.JoinMemberbyKTHCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.JoinMemberbyKTHCompleted(this, new JoinMemberbyKTHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Common_Service#Common_Service#JoinMemberRatebyKTH", RequestNamespace="urn:Common_Service", ResponseNamespace="urn:Common_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("outputString")]
        public string JoinMemberRatebyKTH(
                    string id, 
                    string kth_code, 
                    string number1, 
                    string number2, 
                    string number3, 
                    string company, 
                    string name, 
                    string tel, 
                    string hp, 
                    string email, 
                    string password, 
                    string type) {
            object[] results = this.Invoke("JoinMemberRatebyKTH", new object[] {
                        id,
                        kth_code,
                        number1,
                        number2,
                        number3,
                        company,
                        name,
                        tel,
                        hp,
                        email,
                        password,
                        type});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void JoinMemberRatebyKTHAsync(string id, string kth_code, string number1, string number2, string number3, string company, string name, string tel, string hp, string email, string password, string type) {
            this.JoinMemberRatebyKTHAsync(id, kth_code, number1, number2, number3, company, name, tel, hp, email, password, type, null);
        }
        
        /// <remarks/>
        public void JoinMemberRatebyKTHAsync(string id, string kth_code, string number1, string number2, string number3, string company, string name, string tel, string hp, string email, string password, string type, object userState) {
            if ((this.JoinMemberRatebyKTHOperationCompleted == null)) {
                this.JoinMemberRatebyKTHOperationCompleted = new System.Threading.SendOrPostCallback(this.OnJoinMemberRatebyKTHOperationCompleted);
            }
            this.InvokeAsync("JoinMemberRatebyKTH", new object[] {
                        id,
                        kth_code,
                        number1,
                        number2,
                        number3,
                        company,
                        name,
                        tel,
                        hp,
                        email,
                        password,
                        type}, this.JoinMemberRatebyKTHOperationCompleted, userState);
        }
        
        private void OnJoinMemberRatebyKTHOperationCompleted(object arg) {
            if ((this.JoinMemberRatebyKTHCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.JoinMemberRatebyKTHCompleted(this, new JoinMemberRatebyKTHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Common_Service#Common_Service#JoinMember", RequestNamespace="urn:Common_Service", ResponseNamespace="urn:Common_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("outputString")]
        public string JoinMember(
                    string reseller, 
                    string id, 
                    string number1, 
                    string number2, 
                    string number3, 
                    string company, 
                    string president, 
                    string addr, 
                    string addr_etc, 
                    string zipcode, 
                    string btype, 
                    string bclass, 
                    string name, 
                    string tel, 
                    string hp, 
                    string email, 
                    string password, 
                    string class_type) {
            object[] results = this.Invoke("JoinMember", new object[] {
                        reseller,
                        id,
                        number1,
                        number2,
                        number3,
                        company,
                        president,
                        addr,
                        addr_etc,
                        zipcode,
                        btype,
                        bclass,
                        name,
                        tel,
                        hp,
                        email,
                        password,
                        class_type});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void JoinMemberAsync(string reseller, string id, string number1, string number2, string number3, string company, string president, string addr, string addr_etc, string zipcode, string btype, string bclass, string name, string tel, string hp, string email, string password, string class_type) {
            this.JoinMemberAsync(reseller, id, number1, number2, number3, company, president, addr, addr_etc, zipcode, btype, bclass, name, tel, hp, email, password, class_type, null);
        }
        
        /// <remarks/>
        public void JoinMemberAsync(string reseller, string id, string number1, string number2, string number3, string company, string president, string addr, string addr_etc, string zipcode, string btype, string bclass, string name, string tel, string hp, string email, string password, string class_type, object userState) {
            if ((this.JoinMemberOperationCompleted == null)) {
                this.JoinMemberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnJoinMemberOperationCompleted);
            }
            this.InvokeAsync("JoinMember", new object[] {
                        reseller,
                        id,
                        number1,
                        number2,
                        number3,
                        company,
                        president,
                        addr,
                        addr_etc,
                        zipcode,
                        btype,
                        bclass,
                        name,
                        tel,
                        hp,
                        email,
                        password,
                        class_type}, this.JoinMemberOperationCompleted, userState);
        }
        
        private void OnJoinMemberOperationCompleted(object arg) {
            if ((this.JoinMemberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.JoinMemberCompleted(this, new JoinMemberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Common_Service#Common_Service#GetResellerbyKTH", RequestNamespace="urn:Common_Service", ResponseNamespace="urn:Common_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("outputString")]
        public string GetResellerbyKTH(string reseller, string uniq_code) {
            object[] results = this.Invoke("GetResellerbyKTH", new object[] {
                        reseller,
                        uniq_code});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetResellerbyKTHAsync(string reseller, string uniq_code) {
            this.GetResellerbyKTHAsync(reseller, uniq_code, null);
        }
        
        /// <remarks/>
        public void GetResellerbyKTHAsync(string reseller, string uniq_code, object userState) {
            if ((this.GetResellerbyKTHOperationCompleted == null)) {
                this.GetResellerbyKTHOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResellerbyKTHOperationCompleted);
            }
            this.InvokeAsync("GetResellerbyKTH", new object[] {
                        reseller,
                        uniq_code}, this.GetResellerbyKTHOperationCompleted, userState);
        }
        
        private void OnGetResellerbyKTHOperationCompleted(object arg) {
            if ((this.GetResellerbyKTHCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetResellerbyKTHCompleted(this, new GetResellerbyKTHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Common_Service#Common_Service#GetAuthKeybyIP", RequestNamespace="urn:Common_Service", ResponseNamespace="urn:Common_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("outputString")]
        public string GetAuthKeybyIP(string fb_id) {
            object[] results = this.Invoke("GetAuthKeybyIP", new object[] {
                        fb_id});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAuthKeybyIPAsync(string fb_id) {
            this.GetAuthKeybyIPAsync(fb_id, null);
        }
        
        /// <remarks/>
        public void GetAuthKeybyIPAsync(string fb_id, object userState) {
            if ((this.GetAuthKeybyIPOperationCompleted == null)) {
                this.GetAuthKeybyIPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAuthKeybyIPOperationCompleted);
            }
            this.InvokeAsync("GetAuthKeybyIP", new object[] {
                        fb_id}, this.GetAuthKeybyIPOperationCompleted, userState);
        }
        
        private void OnGetAuthKeybyIPOperationCompleted(object arg) {
            if ((this.GetAuthKeybyIPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAuthKeybyIPCompleted(this, new GetAuthKeybyIPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Common_Service#Common_Service#GetCompanyInfoKTH", RequestNamespace="urn:Common_Service", ResponseNamespace="urn:Common_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("outputString")]
        public string GetCompanyInfoKTH(string key) {
            object[] results = this.Invoke("GetCompanyInfoKTH", new object[] {
                        key});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetCompanyInfoKTHAsync(string key) {
            this.GetCompanyInfoKTHAsync(key, null);
        }
        
        /// <remarks/>
        public void GetCompanyInfoKTHAsync(string key, object userState) {
            if ((this.GetCompanyInfoKTHOperationCompleted == null)) {
                this.GetCompanyInfoKTHOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompanyInfoKTHOperationCompleted);
            }
            this.InvokeAsync("GetCompanyInfoKTH", new object[] {
                        key}, this.GetCompanyInfoKTHOperationCompleted, userState);
        }
        
        private void OnGetCompanyInfoKTHOperationCompleted(object arg) {
            if ((this.GetCompanyInfoKTHCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompanyInfoKTHCompleted(this, new GetCompanyInfoKTHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Common_Service#Common_Service#RegistDocument", RequestNamespace="urn:Common_Service", ResponseNamespace="urn:Common_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("outputString")]
        public string RegistDocument(
                    string key, 
                    string document_type, 
                    string is_receive, 
                    string date, 
                    string tax_type, 
                    string type_text, 
                    string item, 
                    string number, 
                    string company, 
                    string president, 
                    string addr, 
                    string btype, 
                    string bclass, 
                    string name, 
                    string hp, 
                    string email, 
                    string message) {
            object[] results = this.Invoke("RegistDocument", new object[] {
                        key,
                        document_type,
                        is_receive,
                        date,
                        tax_type,
                        type_text,
                        item,
                        number,
                        company,
                        president,
                        addr,
                        btype,
                        bclass,
                        name,
                        hp,
                        email,
                        message});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void RegistDocumentAsync(string key, string document_type, string is_receive, string date, string tax_type, string type_text, string item, string number, string company, string president, string addr, string btype, string bclass, string name, string hp, string email, string message) {
            this.RegistDocumentAsync(key, document_type, is_receive, date, tax_type, type_text, item, number, company, president, addr, btype, bclass, name, hp, email, message, null);
        }
        
        /// <remarks/>
        public void RegistDocumentAsync(string key, string document_type, string is_receive, string date, string tax_type, string type_text, string item, string number, string company, string president, string addr, string btype, string bclass, string name, string hp, string email, string message, object userState) {
            if ((this.RegistDocumentOperationCompleted == null)) {
                this.RegistDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegistDocumentOperationCompleted);
            }
            this.InvokeAsync("RegistDocument", new object[] {
                        key,
                        document_type,
                        is_receive,
                        date,
                        tax_type,
                        type_text,
                        item,
                        number,
                        company,
                        president,
                        addr,
                        btype,
                        bclass,
                        name,
                        hp,
                        email,
                        message}, this.RegistDocumentOperationCompleted, userState);
        }
        
        private void OnRegistDocumentOperationCompleted(object arg) {
            if ((this.RegistDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegistDocumentCompleted(this, new RegistDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Common_Service#Common_Service#RegistDocumentAll", RequestNamespace="urn:Common_Service", ResponseNamespace="urn:Common_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("outputString")]
        public string RegistDocumentAll(
                    string key, 
                    string document_type, 
                    string is_receive, 
                    string date, 
                    string tax_type, 
                    string type_text, 
                    string item, 
                    string number, 
                    string company, 
                    string president, 
                    string addr, 
                    string btype, 
                    string bclass, 
                    string name, 
                    string hp, 
                    string email, 
                    string message, 
                    string volume, 
                    string issue, 
                    string sequence, 
                    string description, 
                    string payment_type, 
                    string etc1, 
                    string etc2, 
                    string uniq_code) {
            object[] results = this.Invoke("RegistDocumentAll", new object[] {
                        key,
                        document_type,
                        is_receive,
                        date,
                        tax_type,
                        type_text,
                        item,
                        number,
                        company,
                        president,
                        addr,
                        btype,
                        bclass,
                        name,
                        hp,
                        email,
                        message,
                        volume,
                        issue,
                        sequence,
                        description,
                        payment_type,
                        etc1,
                        etc2,
                        uniq_code});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void RegistDocumentAllAsync(string key, string document_type, string is_receive, string date, string tax_type, string type_text, string item, string number, string company, string president, string addr, string btype, string bclass, string name, string hp, string email, string message, string volume, string issue, string sequence, string description, string payment_type, string etc1, string etc2, string uniq_code) {
            this.RegistDocumentAllAsync(key, document_type, is_receive, date, tax_type, type_text, item, number, company, president, addr, btype, bclass, name, hp, email, message, volume, issue, sequence, description, payment_type, etc1, etc2, uniq_code, null);
        }
        
        /// <remarks/>
        public void RegistDocumentAllAsync(string key, string document_type, string is_receive, string date, string tax_type, string type_text, string item, string number, string company, string president, string addr, string btype, string bclass, string name, string hp, string email, string message, string volume, string issue, string sequence, string description, string payment_type, string etc1, string etc2, string uniq_code, object userState) {
            if ((this.RegistDocumentAllOperationCompleted == null)) {
                this.RegistDocumentAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegistDocumentAllOperationCompleted);
            }
            this.InvokeAsync("RegistDocumentAll", new object[] {
                        key,
                        document_type,
                        is_receive,
                        date,
                        tax_type,
                        type_text,
                        item,
                        number,
                        company,
                        president,
                        addr,
                        btype,
                        bclass,
                        name,
                        hp,
                        email,
                        message,
                        volume,
                        issue,
                        sequence,
                        description,
                        payment_type,
                        etc1,
                        etc2,
                        uniq_code}, this.RegistDocumentAllOperationCompleted, userState);
        }
        
        private void OnRegistDocumentAllOperationCompleted(object arg) {
            if ((this.RegistDocumentAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegistDocumentAllCompleted(this, new RegistDocumentAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Common_Service#Common_Service#CheckNumberPublic", RequestNamespace="urn:Common_Service", ResponseNamespace="urn:Common_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("outputString")]
        public string CheckNumberPublic(string number1, string number2, string number3) {
            object[] results = this.Invoke("CheckNumberPublic", new object[] {
                        number1,
                        number2,
                        number3});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CheckNumberPublicAsync(string number1, string number2, string number3) {
            this.CheckNumberPublicAsync(number1, number2, number3, null);
        }
        
        /// <remarks/>
        public void CheckNumberPublicAsync(string number1, string number2, string number3, object userState) {
            if ((this.CheckNumberPublicOperationCompleted == null)) {
                this.CheckNumberPublicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckNumberPublicOperationCompleted);
            }
            this.InvokeAsync("CheckNumberPublic", new object[] {
                        number1,
                        number2,
                        number3}, this.CheckNumberPublicOperationCompleted, userState);
        }
        
        private void OnCheckNumberPublicOperationCompleted(object arg) {
            if ((this.CheckNumberPublicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckNumberPublicCompleted(this, new CheckNumberPublicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Common_Service#Common_Service#GetAuthKeybyKTH", RequestNamespace="urn:Common_Service", ResponseNamespace="urn:Common_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("outputString")]
        public string GetAuthKeybyKTH(string fb_id, string kth_code) {
            object[] results = this.Invoke("GetAuthKeybyKTH", new object[] {
                        fb_id,
                        kth_code});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAuthKeybyKTHAsync(string fb_id, string kth_code) {
            this.GetAuthKeybyKTHAsync(fb_id, kth_code, null);
        }
        
        /// <remarks/>
        public void GetAuthKeybyKTHAsync(string fb_id, string kth_code, object userState) {
            if ((this.GetAuthKeybyKTHOperationCompleted == null)) {
                this.GetAuthKeybyKTHOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAuthKeybyKTHOperationCompleted);
            }
            this.InvokeAsync("GetAuthKeybyKTH", new object[] {
                        fb_id,
                        kth_code}, this.GetAuthKeybyKTHOperationCompleted, userState);
        }
        
        private void OnGetAuthKeybyKTHOperationCompleted(object arg) {
            if ((this.GetAuthKeybyKTHCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAuthKeybyKTHCompleted(this, new GetAuthKeybyKTHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Common_Service#Common_Service#GetAuthKey", RequestNamespace="urn:Common_Service", ResponseNamespace="urn:Common_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("outputString")]
        public string GetAuthKey(string fb_id, string fb_pw) {
            object[] results = this.Invoke("GetAuthKey", new object[] {
                        fb_id,
                        fb_pw});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAuthKeyAsync(string fb_id, string fb_pw) {
            this.GetAuthKeyAsync(fb_id, fb_pw, null);
        }
        
        /// <remarks/>
        public void GetAuthKeyAsync(string fb_id, string fb_pw, object userState) {
            if ((this.GetAuthKeyOperationCompleted == null)) {
                this.GetAuthKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAuthKeyOperationCompleted);
            }
            this.InvokeAsync("GetAuthKey", new object[] {
                        fb_id,
                        fb_pw}, this.GetAuthKeyOperationCompleted, userState);
        }
        
        private void OnGetAuthKeyOperationCompleted(object arg) {
            if ((this.GetAuthKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAuthKeyCompleted(this, new GetAuthKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Common_Service#Common_Service#GetAuthKeyPublic", RequestNamespace="urn:Common_Service", ResponseNamespace="urn:Common_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("outputString")]
        public string GetAuthKeyPublic(string fb_id, string fb_pw) {
            object[] results = this.Invoke("GetAuthKeyPublic", new object[] {
                        fb_id,
                        fb_pw});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAuthKeyPublicAsync(string fb_id, string fb_pw) {
            this.GetAuthKeyPublicAsync(fb_id, fb_pw, null);
        }
        
        /// <remarks/>
        public void GetAuthKeyPublicAsync(string fb_id, string fb_pw, object userState) {
            if ((this.GetAuthKeyPublicOperationCompleted == null)) {
                this.GetAuthKeyPublicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAuthKeyPublicOperationCompleted);
            }
            this.InvokeAsync("GetAuthKeyPublic", new object[] {
                        fb_id,
                        fb_pw}, this.GetAuthKeyPublicOperationCompleted, userState);
        }
        
        private void OnGetAuthKeyPublicOperationCompleted(object arg) {
            if ((this.GetAuthKeyPublicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAuthKeyPublicCompleted(this, new GetAuthKeyPublicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Common_Service#Common_Service#GetAuthKeybyPw", RequestNamespace="urn:Common_Service", ResponseNamespace="urn:Common_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("outputString")]
        public string GetAuthKeybyPw(string fb_id, string fb_pw, string fb_reseller) {
            object[] results = this.Invoke("GetAuthKeybyPw", new object[] {
                        fb_id,
                        fb_pw,
                        fb_reseller});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAuthKeybyPwAsync(string fb_id, string fb_pw, string fb_reseller) {
            this.GetAuthKeybyPwAsync(fb_id, fb_pw, fb_reseller, null);
        }
        
        /// <remarks/>
        public void GetAuthKeybyPwAsync(string fb_id, string fb_pw, string fb_reseller, object userState) {
            if ((this.GetAuthKeybyPwOperationCompleted == null)) {
                this.GetAuthKeybyPwOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAuthKeybyPwOperationCompleted);
            }
            this.InvokeAsync("GetAuthKeybyPw", new object[] {
                        fb_id,
                        fb_pw,
                        fb_reseller}, this.GetAuthKeybyPwOperationCompleted, userState);
        }
        
        private void OnGetAuthKeybyPwOperationCompleted(object arg) {
            if ((this.GetAuthKeybyPwCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAuthKeybyPwCompleted(this, new GetAuthKeybyPwCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Common_Service#Common_Service#GetCompanyInfoPublic", RequestNamespace="urn:Common_Service", ResponseNamespace="urn:Common_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("outputString")]
        public string GetCompanyInfoPublic(string key) {
            object[] results = this.Invoke("GetCompanyInfoPublic", new object[] {
                        key});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetCompanyInfoPublicAsync(string key) {
            this.GetCompanyInfoPublicAsync(key, null);
        }
        
        /// <remarks/>
        public void GetCompanyInfoPublicAsync(string key, object userState) {
            if ((this.GetCompanyInfoPublicOperationCompleted == null)) {
                this.GetCompanyInfoPublicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompanyInfoPublicOperationCompleted);
            }
            this.InvokeAsync("GetCompanyInfoPublic", new object[] {
                        key}, this.GetCompanyInfoPublicOperationCompleted, userState);
        }
        
        private void OnGetCompanyInfoPublicOperationCompleted(object arg) {
            if ((this.GetCompanyInfoPublicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompanyInfoPublicCompleted(this, new GetCompanyInfoPublicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Common_Service#Common_Service#GetDocumentStatus", RequestNamespace="urn:Common_Service", ResponseNamespace="urn:Common_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("outputString")]
        public string GetDocumentStatus(string key, string code) {
            object[] results = this.Invoke("GetDocumentStatus", new object[] {
                        key,
                        code});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetDocumentStatusAsync(string key, string code) {
            this.GetDocumentStatusAsync(key, code, null);
        }
        
        /// <remarks/>
        public void GetDocumentStatusAsync(string key, string code, object userState) {
            if ((this.GetDocumentStatusOperationCompleted == null)) {
                this.GetDocumentStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentStatusOperationCompleted);
            }
            this.InvokeAsync("GetDocumentStatus", new object[] {
                        key,
                        code}, this.GetDocumentStatusOperationCompleted, userState);
        }
        
        private void OnGetDocumentStatusOperationCompleted(object arg) {
            if ((this.GetDocumentStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentStatusCompleted(this, new GetDocumentStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Common_Service#Common_Service#DocumentCancel", RequestNamespace="urn:Common_Service", ResponseNamespace="urn:Common_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("outputString")]
        public string DocumentCancel(string key, string code, string msg) {
            object[] results = this.Invoke("DocumentCancel", new object[] {
                        key,
                        code,
                        msg});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void DocumentCancelAsync(string key, string code, string msg) {
            this.DocumentCancelAsync(key, code, msg, null);
        }
        
        /// <remarks/>
        public void DocumentCancelAsync(string key, string code, string msg, object userState) {
            if ((this.DocumentCancelOperationCompleted == null)) {
                this.DocumentCancelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDocumentCancelOperationCompleted);
            }
            this.InvokeAsync("DocumentCancel", new object[] {
                        key,
                        code,
                        msg}, this.DocumentCancelOperationCompleted, userState);
        }
        
        private void OnDocumentCancelOperationCompleted(object arg) {
            if ((this.DocumentCancelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DocumentCancelCompleted(this, new DocumentCancelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Common_Service#Common_Service#DocumentDelete", RequestNamespace="urn:Common_Service", ResponseNamespace="urn:Common_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("outputString")]
        public string DocumentDelete(string key, string code) {
            object[] results = this.Invoke("DocumentDelete", new object[] {
                        key,
                        code});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void DocumentDeleteAsync(string key, string code) {
            this.DocumentDeleteAsync(key, code, null);
        }
        
        /// <remarks/>
        public void DocumentDeleteAsync(string key, string code, object userState) {
            if ((this.DocumentDeleteOperationCompleted == null)) {
                this.DocumentDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDocumentDeleteOperationCompleted);
            }
            this.InvokeAsync("DocumentDelete", new object[] {
                        key,
                        code}, this.DocumentDeleteOperationCompleted, userState);
        }
        
        private void OnDocumentDeleteOperationCompleted(object arg) {
            if ((this.DocumentDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DocumentDeleteCompleted(this, new DocumentDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Common_Service#Common_Service#GetPublishDocument", RequestNamespace="urn:Common_Service", ResponseNamespace="urn:Common_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("outputString")]
        public string GetPublishDocument(
                    string key, 
                    string status, 
                    string form_type, 
                    string return_type, 
                    string is_receive, 
                    string number, 
                    string company, 
                    string publish_year, 
                    string publish_month, 
                    string limit, 
                    string page, 
                    string desc) {
            object[] results = this.Invoke("GetPublishDocument", new object[] {
                        key,
                        status,
                        form_type,
                        return_type,
                        is_receive,
                        number,
                        company,
                        publish_year,
                        publish_month,
                        limit,
                        page,
                        desc});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetPublishDocumentAsync(string key, string status, string form_type, string return_type, string is_receive, string number, string company, string publish_year, string publish_month, string limit, string page, string desc) {
            this.GetPublishDocumentAsync(key, status, form_type, return_type, is_receive, number, company, publish_year, publish_month, limit, page, desc, null);
        }
        
        /// <remarks/>
        public void GetPublishDocumentAsync(string key, string status, string form_type, string return_type, string is_receive, string number, string company, string publish_year, string publish_month, string limit, string page, string desc, object userState) {
            if ((this.GetPublishDocumentOperationCompleted == null)) {
                this.GetPublishDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPublishDocumentOperationCompleted);
            }
            this.InvokeAsync("GetPublishDocument", new object[] {
                        key,
                        status,
                        form_type,
                        return_type,
                        is_receive,
                        number,
                        company,
                        publish_year,
                        publish_month,
                        limit,
                        page,
                        desc}, this.GetPublishDocumentOperationCompleted, userState);
        }
        
        private void OnGetPublishDocumentOperationCompleted(object arg) {
            if ((this.GetPublishDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPublishDocumentCompleted(this, new GetPublishDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Common_Service#Common_Service#UpdateCompany", RequestNamespace="urn:Common_Service", ResponseNamespace="urn:Common_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("outputString")]
        public string UpdateCompany(
                    string key, 
                    string company, 
                    string president, 
                    string addr, 
                    string addr_etc, 
                    string zipcode, 
                    string btype, 
                    string bclass, 
                    string name, 
                    string tel, 
                    string hp, 
                    string email, 
                    string password) {
            object[] results = this.Invoke("UpdateCompany", new object[] {
                        key,
                        company,
                        president,
                        addr,
                        addr_etc,
                        zipcode,
                        btype,
                        bclass,
                        name,
                        tel,
                        hp,
                        email,
                        password});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCompanyAsync(string key, string company, string president, string addr, string addr_etc, string zipcode, string btype, string bclass, string name, string tel, string hp, string email, string password) {
            this.UpdateCompanyAsync(key, company, president, addr, addr_etc, zipcode, btype, bclass, name, tel, hp, email, password, null);
        }
        
        /// <remarks/>
        public void UpdateCompanyAsync(string key, string company, string president, string addr, string addr_etc, string zipcode, string btype, string bclass, string name, string tel, string hp, string email, string password, object userState) {
            if ((this.UpdateCompanyOperationCompleted == null)) {
                this.UpdateCompanyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCompanyOperationCompleted);
            }
            this.InvokeAsync("UpdateCompany", new object[] {
                        key,
                        company,
                        president,
                        addr,
                        addr_etc,
                        zipcode,
                        btype,
                        bclass,
                        name,
                        tel,
                        hp,
                        email,
                        password}, this.UpdateCompanyOperationCompleted, userState);
        }
        
        private void OnUpdateCompanyOperationCompleted(object arg) {
            if ((this.UpdateCompanyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCompanyCompleted(this, new UpdateCompanyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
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

#pragma warning restore 1591
