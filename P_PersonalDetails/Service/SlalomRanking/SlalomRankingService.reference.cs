namespace P_PersonalDetails.Service.SlalomRanking {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="", ConfigurationName="Service.SlalomRanking.SlalomRankingService")]
    public interface SlalomRankingService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:SlalomRankingService/LoadRankings", ReplyAction="urn:SlalomRankingService/LoadRankingsResponse")]
        System.IAsyncResult BeginLoadRankings(int MemberID, System.AsyncCallback callback, object asyncState);
        
        SlalomRankingsData EndLoadRankings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:SlalomRankingService/GetAllPotentialPartners", ReplyAction="urn:SlalomRankingService/GetAllPotentialPartnersResponse")]
        System.IAsyncResult BeginGetAllPotentialPartners(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<PotentialPartner> EndGetAllPotentialPartners(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:SlalomRankingService/AddSlalomRanking", ReplyAction="urn:SlalomRankingService/AddSlalomRankingResponse")]
        System.IAsyncResult BeginAddSlalomRanking(int MembershipID, System.AsyncCallback callback, object asyncState);
        
        int EndAddSlalomRanking(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:SlalomRankingService/DeleteSlalomRankingData", ReplyAction="urn:SlalomRankingService/DeleteSlalomRankingDataResponse")]
        System.IAsyncResult BeginDeleteSlalomRankingData(int ID, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteSlalomRankingData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:SlalomRankingService/UpdateSlalomRanking", ReplyAction="urn:SlalomRankingService/UpdateSlalomRankingResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PotentialPartner))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<PotentialPartner>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SlalomRankingData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SlalomRankingsData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<SlalomRankingData>))]
        System.IAsyncResult BeginUpdateSlalomRanking(int RankingID, string PropertyName, object value, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateSlalomRanking(System.IAsyncResult result);
    }
}
