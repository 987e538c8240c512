/*
 * Creates clients for the RefCodesReadOnlyService, using a fixed relative service path.
 */
using System;
using System.Windows;
using System.ServiceModel;
using System.Windows.Controls;
using System.ServiceModel.Channels;
using System.Windows.Ink;
using System.Windows.Media.Animation;

using DataModel;

using RefCodes.Services.RC.ReadOnly;


namespace RefCodes
{
    public static class ServiceConfig
    {
        private const string RefCodesLocation = "../Services/Members/RefCodesReadOnlyService.svc";
        public static RefCodesReadOnlyServiceClient NewRefCodesService()
        {
            // ServiceLoader resolves the relative path and passes binding and endpoint values to
            // this lambda, which builds the client from them.
            return ServiceLoader.LoadService(RefCodesLocation, (B, E) => new RefCodesReadOnlyServiceClient(B, E));
        }
    }
}
