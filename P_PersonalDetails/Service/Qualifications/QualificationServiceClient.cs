using System;
using System.ComponentModel;
using System.Net;
using System.Net.Browser;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.ServiceModel;
using P_PersonalDetails.Service.Qualifications;

namespace P_PersonalDetails.Service.Qualifications
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class QualificationServiceClient : System.ServiceModel.ClientBase<QualificationService>, QualificationService
    {
        
        private System.ServiceModel.ClientBase<QualificationService>.BeginOperationDelegate onBeginGetQualificationsDelegate;

        private System.ServiceModel.ClientBase<QualificationService>.EndOperationDelegate onEndGetQualificationsDelegate;

        private System.Threading.SendOrPostCallback onGetQualificationsCompletedDelegate;

        private System.ServiceModel.ClientBase<QualificationService>.BeginOperationDelegate onBeginNewDelegate;

        private System.ServiceModel.ClientBase<QualificationService>.EndOperationDelegate onEndNewDelegate;

        private System.Threading.SendOrPostCallback onNewCompletedDelegate;

        private System.ServiceModel.ClientBase<QualificationService>.BeginOperationDelegate onBeginUpdatePropertyDelegate;

        private System.ServiceModel.ClientBase<QualificationService>.EndOperationDelegate onEndUpdatePropertyDelegate;

        private System.Threading.SendOrPostCallback onUpdatePropertyCompletedDelegate;

        private System.ServiceModel.ClientBase<QualificationService>.BeginOperationDelegate onBeginDeleteDelegate;

        private System.ServiceModel.ClientBase<QualificationService>.EndOperationDelegate onEndDeleteDelegate;

        private System.Threading.SendOrPostCallback onDeleteCompletedDelegate;

        private System.ServiceModel.ClientBase<QualificationService>.BeginOperationDelegate onBeginOpenDelegate;

        private System.ServiceModel.ClientBase<QualificationService>.EndOperationDelegate onEndOpenDelegate;

        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        private System.ServiceModel.ClientBase<QualificationService>.BeginOperationDelegate onBeginCloseDelegate;

        private System.ServiceModel.ClientBase<QualificationService>.EndOperationDelegate onEndCloseDelegate;

        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        public event System.EventHandler<GetQualificationsCompletedEventArgs> GetQualificationsCompleted;

        public event System.EventHandler<NewCompletedEventArgs> NewCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdatePropertyCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        public QualificationServiceClient()
        {
        }

        public QualificationServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        public QualificationServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public QualificationServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public QualificationServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        public System.Net.CookieContainer CookieContainer
        {
            get
            {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null))
                {
                    return httpCookieContainerManager.CookieContainer;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null))
                {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else
                {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieConta" +
                            "inerBindingElement.");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult QualificationService.BeginGetQualifications(int MemberID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetQualifications(MemberID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<QualificationServiceQualificationsData> QualificationService.EndGetQualifications(System.IAsyncResult result)
        {
            return base.Channel.EndGetQualifications(result);
        }

        private System.IAsyncResult OnBeginGetQualifications(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int MemberID = ((int)(inValues[0]));
            return ((QualificationService)(this)).BeginGetQualifications(MemberID, callback, asyncState);
        }

        private object[] OnEndGetQualifications(System.IAsyncResult result)
        {
            System.Collections.ObjectModel.ObservableCollection<QualificationServiceQualificationsData> retVal = ((QualificationService)(this)).EndGetQualifications(result);
            return new object[] {
                    retVal};
        }

        private void OnGetQualificationsCompleted(object state)
        {
            if ((this.GetQualificationsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetQualificationsCompleted(this, new GetQualificationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetQualificationsAsync(int MemberID)
        {
            this.GetQualificationsAsync(MemberID, null);
        }

        public void GetQualificationsAsync(int MemberID, object userState)
        {
            if ((this.onBeginGetQualificationsDelegate == null))
            {
                this.onBeginGetQualificationsDelegate = new System.ServiceModel.ClientBase<P_PersonalDetails.Service.Qualifications.QualificationService>.BeginOperationDelegate(this.OnBeginGetQualifications);
            }
            if ((this.onEndGetQualificationsDelegate == null))
            {
                this.onEndGetQualificationsDelegate = new System.ServiceModel.ClientBase<P_PersonalDetails.Service.Qualifications.QualificationService>.EndOperationDelegate(this.OnEndGetQualifications);
            }
            if ((this.onGetQualificationsCompletedDelegate == null))
            {
                this.onGetQualificationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetQualificationsCompleted);
            }
            base.InvokeAsync(this.onBeginGetQualificationsDelegate, new object[] {
                        MemberID}, this.onEndGetQualificationsDelegate, this.onGetQualificationsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult QualificationService.BeginNew(int MemberID, int CodeType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginNew(MemberID, CodeType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int QualificationService.EndNew(System.IAsyncResult result)
        {
            return base.Channel.EndNew(result);
        }

        private System.IAsyncResult OnBeginNew(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int MemberID = ((int)(inValues[0]));
            int CodeType = ((int)(inValues[1]));
            return ((QualificationService)(this)).BeginNew(MemberID, CodeType, callback, asyncState);
        }
        
        private object[] OnEndNew(System.IAsyncResult result)
        {
            int retVal = ((QualificationService)(this)).EndNew(result);
            return new object[] {
                    retVal};
        }

        private void OnNewCompleted(object state)
        {
            if ((this.NewCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.NewCompleted(this, new NewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void NewAsync(int MemberID, int CodeType)
        {
            this.NewAsync(MemberID, CodeType, null);
        }

        public void NewAsync(int MemberID, int CodeType, object userState)
        {
            if ((this.onBeginNewDelegate == null))
            {
                this.onBeginNewDelegate = new System.ServiceModel.ClientBase<P_PersonalDetails.Service.Qualifications.QualificationService>.BeginOperationDelegate(this.OnBeginNew);
            }
            if ((this.onEndNewDelegate == null))
            {
                this.onEndNewDelegate = new System.ServiceModel.ClientBase<P_PersonalDetails.Service.Qualifications.QualificationService>.EndOperationDelegate(this.OnEndNew);
            }
            if ((this.onNewCompletedDelegate == null))
            {
                this.onNewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNewCompleted);
            }
            base.InvokeAsync(this.onBeginNewDelegate, new object[] {
                        MemberID,
                        CodeType}, this.onEndNewDelegate, this.onNewCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult QualificationService.BeginUpdateProperty(int ID, string PropertyName, object PropertyValue, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateProperty(ID, PropertyName, PropertyValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void QualificationService.EndUpdateProperty(System.IAsyncResult result)
        {
            base.Channel.EndUpdateProperty(result);
        }

        private System.IAsyncResult OnBeginUpdateProperty(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int ID = ((int)(inValues[0]));
            string PropertyName = ((string)(inValues[1]));
            object PropertyValue = ((object)(inValues[2]));
            return ((QualificationService)(this)).BeginUpdateProperty(ID, PropertyName, PropertyValue, callback, asyncState);
        }
        
        private object[] OnEndUpdateProperty(System.IAsyncResult result)
        {
            ((QualificationService)(this)).EndUpdateProperty(result);
            return null;
        }

        private void OnUpdatePropertyCompleted(object state)
        {
            if ((this.UpdatePropertyCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdatePropertyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdatePropertyAsync(int ID, string PropertyName, object PropertyValue)
        {
            this.UpdatePropertyAsync(ID, PropertyName, PropertyValue, null);
        }

        public void UpdatePropertyAsync(int ID, string PropertyName, object PropertyValue, object userState)
        {
            if ((this.onBeginUpdatePropertyDelegate == null))
            {
                this.onBeginUpdatePropertyDelegate = new System.ServiceModel.ClientBase<P_PersonalDetails.Service.Qualifications.QualificationService>.BeginOperationDelegate(this.OnBeginUpdateProperty);
            }
            if ((this.onEndUpdatePropertyDelegate == null))
            {
                this.onEndUpdatePropertyDelegate = new System.ServiceModel.ClientBase<P_PersonalDetails.Service.Qualifications.QualificationService>.EndOperationDelegate(this.OnEndUpdateProperty);
            }
            if ((this.onUpdatePropertyCompletedDelegate == null))
            {
                this.onUpdatePropertyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdatePropertyCompleted);
            }
            base.InvokeAsync(this.onBeginUpdatePropertyDelegate, new object[] {
                        ID,
                        PropertyName,
                        PropertyValue}, this.onEndUpdatePropertyDelegate, this.onUpdatePropertyCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult QualificationService.BeginDelete(int ID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDelete(ID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void QualificationService.EndDelete(System.IAsyncResult result)
        {
            base.Channel.EndDelete(result);
        }

        private System.IAsyncResult OnBeginDelete(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int ID = ((int)(inValues[0]));
            return ((QualificationService)(this)).BeginDelete(ID, callback, asyncState);
        }

        private object[] OnEndDelete(System.IAsyncResult result)
        {
            ((QualificationService)(this)).EndDelete(result);
            return null;
        }

        private void OnDeleteCompleted(object state)
        {
            if ((this.DeleteCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DeleteAsync(int ID)
        {
            this.DeleteAsync(ID, null);
        }

        public void DeleteAsync(int ID, object userState)
        {
            if ((this.onBeginDeleteDelegate == null))
            {
                this.onBeginDeleteDelegate = new System.ServiceModel.ClientBase<P_PersonalDetails.Service.Qualifications.QualificationService>.BeginOperationDelegate(this.OnBeginDelete);
            }
            if ((this.onEndDeleteDelegate == null))
            {
                this.onEndDeleteDelegate = new System.ServiceModel.ClientBase<P_PersonalDetails.Service.Qualifications.QualificationService>.EndOperationDelegate(this.OnEndDelete);
            }
            if ((this.onDeleteCompletedDelegate == null))
            {
                this.onDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteDelegate, new object[] {
                        ID}, this.onEndDeleteDelegate, this.onDeleteCompletedDelegate, userState);
        }

        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }

        private object[] OnEndOpen(System.IAsyncResult result)
        {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }

        private void OnOpenCompleted(object state)
        {
            if ((this.OpenCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void OpenAsync()
        {
            this.OpenAsync(null);
        }

        public void OpenAsync(object userState)
        {
            if ((this.onBeginOpenDelegate == null))
            {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<P_PersonalDetails.Service.Qualifications.QualificationService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null))
            {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<P_PersonalDetails.Service.Qualifications.QualificationService>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null))
            {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }

        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }

        private object[] OnEndClose(System.IAsyncResult result)
        {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }

        private void OnCloseCompleted(object state)
        {
            if ((this.CloseCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CloseAsync()
        {
            this.CloseAsync(null);
        }

        public void CloseAsync(object userState)
        {
            if ((this.onBeginCloseDelegate == null))
            {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<P_PersonalDetails.Service.Qualifications.QualificationService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null))
            {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<P_PersonalDetails.Service.Qualifications.QualificationService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null))
            {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }

        protected override P_PersonalDetails.Service.Qualifications.QualificationService CreateChannel()
        {
            return new QualificationServiceClientChannel(this);
        }
        
        private class QualificationServiceClientChannel : System.ServiceModel.ClientBase<P_PersonalDetails.Service.Qualifications.QualificationService>.ChannelBase<P_PersonalDetails.Service.Qualifications.QualificationService>, QualificationService
        {
            
            public QualificationServiceClientChannel(System.ServiceModel.ClientBase<P_PersonalDetails.Service.Qualifications.QualificationService> client) : 
                    base(client)
            {
            }
            
            public System.IAsyncResult BeginGetQualifications(int MemberID, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = MemberID;
                System.IAsyncResult _result = base.BeginInvoke("GetQualifications", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<QualificationServiceQualificationsData> EndGetQualifications(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<P_PersonalDetails.Service.Qualifications.QualificationServiceQualificationsData> _result = ((System.Collections.ObjectModel.ObservableCollection<QualificationServiceQualificationsData>)(base.EndInvoke("GetQualifications", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginNew(int MemberID, int CodeType, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = MemberID;
                _args[1] = CodeType;
                System.IAsyncResult _result = base.BeginInvoke("New", _args, callback, asyncState);
                return _result;
            }
            
            public int EndNew(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("New", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateProperty(int ID, string PropertyName, object PropertyValue, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = ID;
                _args[1] = PropertyName;
                _args[2] = PropertyValue;
                System.IAsyncResult _result = base.BeginInvoke("UpdateProperty", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUpdateProperty(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("UpdateProperty", _args, result);
            }
            
            public System.IAsyncResult BeginDelete(int ID, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ID;
                System.IAsyncResult _result = base.BeginInvoke("Delete", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDelete(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("Delete", _args, result);
            }
        }
    }
}
