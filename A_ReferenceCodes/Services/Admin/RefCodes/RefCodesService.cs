using System;
using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
using System.ServiceModel;

namespace A_ReferenceCodes.Services.Admin.RefCodes
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace = "", ConfigurationName = "Services.Admin.RefCodes.RefCodesService")]
    public interface RefCodesService
    {
        [OperationContract(AsyncPattern = true, Action = "urn:RefCodesService/GetCodeTypes", ReplyAction = "urn:RefCodesService/GetCodeTypesResponse")]
        IAsyncResult BeginGetCodeTypes(AsyncCallback callback, object asyncState);

        ObservableCollection<CodeType> EndGetCodeTypes(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "urn:RefCodesService/AddRefCode", ReplyAction = "urn:RefCodesService/AddRefCodeResponse")]
        IAsyncResult BeginAddRefCode(int CodeType, RefCode RC, AsyncCallback callback, object asyncState);

        int EndAddRefCode(IAsyncResult result);

        [ServiceKnownType(typeof(ObservableCollection<RefCode>))]
        [ServiceKnownType(typeof(RefCode))]
        [OperationContract(AsyncPattern = true, Action = "urn:RefCodesService/UpdateRefCode", ReplyAction = "urn:RefCodesService/UpdateRefCodeResponse")]
        [ServiceKnownType(typeof(ObservableCollection<CodeType>))]
        [ServiceKnownType(typeof(CodeType))]
        IAsyncResult BeginUpdateRefCode(int RefCodeID, String Property, Object value, AsyncCallback callback, object asyncState);

        void EndUpdateRefCode(IAsyncResult result);
    }
}
