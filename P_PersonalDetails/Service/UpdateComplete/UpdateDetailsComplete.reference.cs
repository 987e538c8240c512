namespace P_PersonalDetails.Service.UpdateComplete {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="", ConfigurationName="Service.UpdateComplete.UpdateDetailsComplete")]
    public interface UpdateDetailsComplete {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:UpdateDetailsComplete/SaveComplete", ReplyAction="urn:UpdateDetailsComplete/SaveCompleteResponse")]
        System.IAsyncResult BeginSaveComplete(int MemberID, System.AsyncCallback callback, object asyncState);
        
        void EndSaveComplete(System.IAsyncResult result);
    }
}
