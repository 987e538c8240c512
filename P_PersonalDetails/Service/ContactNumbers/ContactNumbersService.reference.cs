namespace P_PersonalDetails.Service.ContactNumbers {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="", ConfigurationName="Service.ContactNumbers.ContactNumbersService")]
    public interface ContactNumbersService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ContactNumbersService/LoadContactDetails", ReplyAction="urn:ContactNumbersService/LoadContactDetailsResponse")]
        System.IAsyncResult BeginLoadContactDetails(int MemberID, System.AsyncCallback callback, object asyncState);
        
        ContactScreen EndLoadContactDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ContactNumbersService/UpdateContactDetail", ReplyAction="urn:ContactNumbersService/UpdateContactDetailResponse")]
        System.IAsyncResult BeginUpdateContactDetail(int MemberID, int TypeID, string Value, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateContactDetail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ContactNumbersService/UpdateContactOptOut", ReplyAction="urn:ContactNumbersService/UpdateContactOptOutResponse")]
        System.IAsyncResult BeginUpdateContactOptOut(int MemberID, int TypeID, bool Value, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateContactOptOut(System.IAsyncResult result);
    }
}
