/*
 * Condition reporting whether any network interface is available. A static constructor subscribes
 * once to address changes, which call staticCondition.OnConditionChanged. Each value call queries
 * availability afresh and ignores the parameter.
 */
using System;
using System.Net.NetworkInformation;

namespace DataModel.Commands
{
    public class HasNetworkConnection : staticCondition
    {
        static HasNetworkConnection()
        {
            NetworkChange.NetworkAddressChanged += NetworkChange_NetworkAddressChanged;
        }

        static void NetworkChange_NetworkAddressChanged(object sender, EventArgs e)
        {
            staticCondition.OnConditionChanged();
        }
        
        public override bool value(object parameter)
        {
            return NetworkInterface.GetIsNetworkAvailable();
        }
    }
}
