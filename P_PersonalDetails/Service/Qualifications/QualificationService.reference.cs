namespace P_PersonalDetails.Service.Qualifications {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="", ConfigurationName="Service.Qualifications.QualificationService")]
    public interface QualificationService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:QualificationService/GetQualifications", ReplyAction="urn:QualificationService/GetQualificationsResponse")]
        System.IAsyncResult BeginGetQualifications(int MemberID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<QualificationServiceQualificationsData> EndGetQualifications(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:QualificationService/New", ReplyAction="urn:QualificationService/NewResponse")]
        System.IAsyncResult BeginNew(int MemberID, int CodeType, System.AsyncCallback callback, object asyncState);
        
        int EndNew(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:QualificationService/UpdateProperty", ReplyAction="urn:QualificationService/UpdatePropertyResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QualificationServiceQualificationData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<QualificationServiceQualificationsData>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QualificationServiceQualificationsData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<QualificationServiceQualificationData>))]
        System.IAsyncResult BeginUpdateProperty(int ID, string PropertyName, object PropertyValue, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateProperty(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:QualificationService/Delete", ReplyAction="urn:QualificationService/DeleteResponse")]
        System.IAsyncResult BeginDelete(int ID, System.AsyncCallback callback, object asyncState);
        
        void EndDelete(System.IAsyncResult result);
    }
}
