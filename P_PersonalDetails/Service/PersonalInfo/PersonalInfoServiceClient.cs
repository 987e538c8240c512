using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Net;
using System.Windows;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading;

namespace P_PersonalDetails.Service.PersonalInfo {
    /// <summary>
    /// PersonalInfoServiceClient
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PersonalInfoServiceClient : System.ServiceModel.ClientBase<PersonalInfoService>, PersonalInfoService {
        
        private System.ServiceModel.ClientBase<PersonalInfoService>.BeginOperationDelegate onBeginLoadPersonalInfoDelegate;
        
        private System.ServiceModel.ClientBase<PersonalInfoService>.EndOperationDelegate onEndLoadPersonalInfoDelegate;
        
        private System.Threading.SendOrPostCallback onLoadPersonalInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PersonalInfoService>.BeginOperationDelegate onBeginUpdatePersonalInfoDelegate;
        
        private System.ServiceModel.ClientBase<PersonalInfoService>.EndOperationDelegate onEndUpdatePersonalInfoDelegate;
        
        private System.Threading.SendOrPostCallback onUpdatePersonalInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PersonalInfoService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<PersonalInfoService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PersonalInfoService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<PersonalInfoService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PersonalInfoServiceClient"/> class.
        /// </summary>
        public PersonalInfoServiceClient() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PersonalInfoServiceClient"/> class.
        /// </summary>
        public PersonalInfoServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PersonalInfoServiceClient"/> class.
        /// </summary>
        public PersonalInfoServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PersonalInfoServiceClient"/> class.
        /// </summary>
        public PersonalInfoServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PersonalInfoServiceClient"/> class.
        /// </summary>
        public PersonalInfoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <summary>
        /// Gets or sets the cookie container.
        /// </summary>
        /// <value>The cookie container.</value>
        public System.Net.CookieContainer CookieContainer
        {
            get
            {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = base.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if (httpCookieContainerManager != null)
                    return httpCookieContainerManager.CookieContainer;
                else
                    return null;
            }
            set
            {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = base.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if (httpCookieContainerManager != null)
                    httpCookieContainerManager.CookieContainer = value;
                else
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieContainerBindingElement.");
            }

        }
        
        /// <summary>
        /// Occurs when [load personal info completed].
        /// </summary>
        public event System.EventHandler<LoadPersonalInfoCompletedEventArgs> LoadPersonalInfoCompleted;
        
        /// <summary>
        /// Occurs when [update personal info completed].
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdatePersonalInfoCompleted;
        
        /// <summary>
        /// Occurs when [open completed].
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        /// <summary>
        /// Occurs when [close completed].
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PersonalInfoService.BeginLoadPersonalInfo(int MemberID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadPersonalInfo(MemberID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PersonalInfoServicePersonalInfoData PersonalInfoService.EndLoadPersonalInfo(System.IAsyncResult result) {
            return base.Channel.EndLoadPersonalInfo(result);
        }
        
        private System.IAsyncResult OnBeginLoadPersonalInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MemberID = ((int)(inValues[0]));
            return ((PersonalInfoService)(this)).BeginLoadPersonalInfo(MemberID, callback, asyncState);
        }
        
        private object[] OnEndLoadPersonalInfo(System.IAsyncResult result) {
            PersonalInfoServicePersonalInfoData retVal = ((PersonalInfoService)(this)).EndLoadPersonalInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLoadPersonalInfoCompleted(object state) {
            if ((this.LoadPersonalInfoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LoadPersonalInfoCompleted(this, new LoadPersonalInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Loads the personal info async.
        /// </summary>
        /// <param name="MemberID">The member ID.</param>
        public void LoadPersonalInfoAsync(int MemberID) {
            this.LoadPersonalInfoAsync(MemberID, null);
        }
        
        /// <summary>
        /// Loads the personal info async.
        /// </summary>
        /// <param name="MemberID">The member ID.</param>
        /// <param name="userState">State of the user.</param>
        public void LoadPersonalInfoAsync(int MemberID, object userState) {
            if ((this.onBeginLoadPersonalInfoDelegate == null)) {
                this.onBeginLoadPersonalInfoDelegate = new System.ServiceModel.ClientBase<PersonalInfoService>.BeginOperationDelegate(this.OnBeginLoadPersonalInfo);
            }
            if ((this.onEndLoadPersonalInfoDelegate == null)) {
                this.onEndLoadPersonalInfoDelegate = new System.ServiceModel.ClientBase<PersonalInfoService>.EndOperationDelegate(this.OnEndLoadPersonalInfo);
            }
            if ((this.onLoadPersonalInfoCompletedDelegate == null)) {
                this.onLoadPersonalInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoadPersonalInfoCompleted);
            }
            base.InvokeAsync(this.onBeginLoadPersonalInfoDelegate, new object[] {
                        MemberID}, this.onEndLoadPersonalInfoDelegate, this.onLoadPersonalInfoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PersonalInfoService.BeginUpdatePersonalInfo(int MemberID, string PropertyName, object PropertyValue, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdatePersonalInfo(MemberID, PropertyName, PropertyValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void PersonalInfoService.EndUpdatePersonalInfo(System.IAsyncResult result) {
            base.Channel.EndUpdatePersonalInfo(result);
        }
        
        private System.IAsyncResult OnBeginUpdatePersonalInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MemberID = ((int)(inValues[0]));
            string PropertyName = ((string)(inValues[1]));
            object PropertyValue = ((object)(inValues[2]));
            return ((PersonalInfoService)(this)).BeginUpdatePersonalInfo(MemberID, PropertyName, PropertyValue, callback, asyncState);
        }
        
        private object[] OnEndUpdatePersonalInfo(System.IAsyncResult result) {
            ((PersonalInfoService)(this)).EndUpdatePersonalInfo(result);
            return null;
        }
        
        private void OnUpdatePersonalInfoCompleted(object state) {
            if ((this.UpdatePersonalInfoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdatePersonalInfoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Updates the personal info async.
        /// </summary>
        /// <param name="MemberID">The member ID.</param>
        /// <param name="PropertyName">Name of the property.</param>
        /// <param name="PropertyValue">The property value.</param>
        public void UpdatePersonalInfoAsync(int MemberID, string PropertyName, object PropertyValue) {
            this.UpdatePersonalInfoAsync(MemberID, PropertyName, PropertyValue, null);
        }
        
        /// <summary>
        /// Updates the personal info async.
        /// </summary>
        /// <param name="MemberID">The member ID.</param>
        /// <param name="PropertyName">Name of the property.</param>
        /// <param name="PropertyValue">The property value.</param>
        /// <param name="userState">State of the user.</param>
        public void UpdatePersonalInfoAsync(int MemberID, string PropertyName, object PropertyValue, object userState) {
            if ((this.onBeginUpdatePersonalInfoDelegate == null)) {
                this.onBeginUpdatePersonalInfoDelegate = new System.ServiceModel.ClientBase<PersonalInfoService>.BeginOperationDelegate(this.OnBeginUpdatePersonalInfo);
            }
            if ((this.onEndUpdatePersonalInfoDelegate == null)) {
                this.onEndUpdatePersonalInfoDelegate = new System.ServiceModel.ClientBase<PersonalInfoService>.EndOperationDelegate(this.OnEndUpdatePersonalInfo);
            }
            if ((this.onUpdatePersonalInfoCompletedDelegate == null)) {
                this.onUpdatePersonalInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdatePersonalInfoCompleted);
            }
            base.InvokeAsync(this.onBeginUpdatePersonalInfoDelegate, new object[] {
                        MemberID,
                        PropertyName,
                        PropertyValue}, this.onEndUpdatePersonalInfoDelegate, this.onUpdatePersonalInfoCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Opens the async.
        /// </summary>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// Opens the async.
        /// </summary>
        /// <param name="userState">State of the user.</param>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<PersonalInfoService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<PersonalInfoService>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Closes the async.
        /// </summary>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// Closes the async.
        /// </summary>
        /// <param name="userState">State of the user.</param>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<PersonalInfoService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<PersonalInfoService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override PersonalInfoService CreateChannel() {
            return new PersonalInfoServiceClientChannel(this);
        }
        
        private class PersonalInfoServiceClientChannel : ChannelBase<PersonalInfoService>, PersonalInfoService {
            
            public PersonalInfoServiceClientChannel(System.ServiceModel.ClientBase<PersonalInfoService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginLoadPersonalInfo(int MemberID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MemberID;
                System.IAsyncResult _result = base.BeginInvoke("LoadPersonalInfo", _args, callback, asyncState);
                return _result;
            }
            
            public PersonalInfoServicePersonalInfoData EndLoadPersonalInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                PersonalInfoServicePersonalInfoData _result = ((PersonalInfoServicePersonalInfoData)(base.EndInvoke("LoadPersonalInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdatePersonalInfo(int MemberID, string PropertyName, object PropertyValue, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = MemberID;
                _args[1] = PropertyName;
                _args[2] = PropertyValue;
                System.IAsyncResult _result = base.BeginInvoke("UpdatePersonalInfo", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUpdatePersonalInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdatePersonalInfo", _args, result);
            }
        }
    }
}
