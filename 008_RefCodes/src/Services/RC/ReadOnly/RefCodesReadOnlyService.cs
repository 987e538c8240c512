namespace RefCodes.Services.RC.ReadOnly {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="", ConfigurationName="Services.RC.ReadOnly.RefCodesReadOnlyService")]
    public interface RefCodesReadOnlyService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:RefCodesReadOnlyService/GetRefCodes", ReplyAction="urn:RefCodesReadOnlyService/GetRefCodesResponse")]
        System.IAsyncResult BeginGetRefCodes(int CodeType, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<RefCode> EndGetRefCodes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:RefCodesReadOnlyService/GetRefCodesL2", ReplyAction="urn:RefCodesReadOnlyService/GetRefCodesL2Response")]
        System.IAsyncResult BeginGetRefCodesL2(int RefCode, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<RefCode> EndGetRefCodesL2(System.IAsyncResult result);
    }
}
