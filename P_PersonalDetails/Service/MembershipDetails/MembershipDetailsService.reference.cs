namespace P_PersonalDetails.Service.MembershipDetails {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="", ConfigurationName="Service.MembershipDetails.MembershipDetailsService")]
    public interface MembershipDetailsService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:MembershipDetailsService/GetMembershipDetails", ReplyAction="urn:MembershipDetailsService/GetMembershipDetailsResponse")]
        System.IAsyncResult BeginGetMembershipDetails(int MemberID, System.AsyncCallback callback, object asyncState);
        
        MembershipDetailsData EndGetMembershipDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:MembershipDetailsService/Update", ReplyAction="urn:MembershipDetailsService/UpdateResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MembershipDetailsData))]
        System.IAsyncResult BeginUpdate(int MemberID, string PropertyName, object PropertyValue, System.AsyncCallback callback, object asyncState);
        
        void EndUpdate(System.IAsyncResult result);
    }
}
