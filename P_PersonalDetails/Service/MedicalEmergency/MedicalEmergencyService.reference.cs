namespace P_PersonalDetails.Service.MedicalEmergency {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="", ConfigurationName="Service.MedicalEmergency.MedicalEmergencyService")]
    public interface MedicalEmergencyService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:MedicalEmergencyService/LoadMedicalAndEMData", ReplyAction="urn:MedicalEmergencyService/LoadMedicalAndEMDataResponse")]
        System.IAsyncResult BeginLoadMedicalAndEMData(int MemberID, System.AsyncCallback callback, object asyncState);
        
        MedicalAndEmergencyDetails EndLoadMedicalAndEMData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:MedicalEmergencyService/UpdatePropertyValue", ReplyAction="urn:MedicalEmergencyService/UpdatePropertyValueResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MedicalAndEmergencyDetails))]
        System.IAsyncResult BeginUpdatePropertyValue(int MemberID, string PropertyName, object value, System.AsyncCallback callback, object asyncState);
        
        void EndUpdatePropertyValue(System.IAsyncResult result);
    }
}
