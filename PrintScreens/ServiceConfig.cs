/*
 * Creates printing service clients through ServiceLoader, passing the relative service path and a
 * factory that hands ServiceLoader's two values to the PrintingServiceClient constructor.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Windows.Controls.Primitives;
using PrintScreens.Service.Printing;
using DataModel;

namespace PrintScreens
{
    public static class ServiceConfig
    {
        const string PrintingLocation = @"../Services/Members/PrintingService.svc";

        /// <summary>
        /// Each call returns a new client, so PrintHelper and RenewalSummaryScreen each hold their
        /// own and receive only their own completed events.
        /// </summary>
        public static PrintingServiceClient NewPrintingClient() => ServiceLoader.LoadService(PrintingLocation, (B, E) => new PrintingServiceClient(B, E));
    }
}
