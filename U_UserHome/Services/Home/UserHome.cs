namespace U_UserHome.Services.Home {
    using System;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="", ConfigurationName="Services.Home.UserHome")]
    public interface UserHome {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:UserHome/GetBasicMembers", ReplyAction="urn:UserHome/GetBasicMembersResponse")]
        System.IAsyncResult BeginGetBasicMembers(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<BasicMember> EndGetBasicMembers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:UserHome/SetRenewCheckedForMember", ReplyAction="urn:UserHome/SetRenewCheckedForMemberResponse")]
        System.IAsyncResult BeginSetRenewCheckedForMember(int ID, System.Nullable<bool> RenewChecked, System.AsyncCallback callback, object asyncState);
        
        void EndSetRenewCheckedForMember(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:UserHome/SetRenewCheckedForRackAllocation", ReplyAction="urn:UserHome/SetRenewCheckedForRackAllocationResponse")]
        System.IAsyncResult BeginSetRenewCheckedForRackAllocation(int ID, System.Nullable<bool> RenewChecked, System.AsyncCallback callback, object asyncState);
        
        void EndSetRenewCheckedForRackAllocation(System.IAsyncResult result);
    }
}
