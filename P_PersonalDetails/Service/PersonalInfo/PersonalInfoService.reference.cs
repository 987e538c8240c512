namespace P_PersonalDetails.Service.PersonalInfo {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="", ConfigurationName="Service.PersonalInfo.PersonalInfoService")]
    public interface PersonalInfoService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:PersonalInfoService/LoadPersonalInfo", ReplyAction="urn:PersonalInfoService/LoadPersonalInfoResponse")]
        System.IAsyncResult BeginLoadPersonalInfo(int MemberID, System.AsyncCallback callback, object asyncState);
        
        PersonalInfoServicePersonalInfoData EndLoadPersonalInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:PersonalInfoService/UpdatePersonalInfo", ReplyAction="urn:PersonalInfoService/UpdatePersonalInfoResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonalInfoServicePersonalInfoData))]
        System.IAsyncResult BeginUpdatePersonalInfo(int MemberID, string PropertyName, object PropertyValue, System.AsyncCallback callback, object asyncState);
        
        void EndUpdatePersonalInfo(System.IAsyncResult result);
    }
}
