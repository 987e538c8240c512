/*
 * Builds DirectDB service clients by handing ServiceLoader a relative service path and a callback
 * that constructs the client.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;
using DataModel;

namespace A_DirectDBAccess
{
	public static class ServiceConfig
	{
		private const string DirectDBAccessLocation = "../Services/Reporting/DirectDBAccess.svc";

		/// <summary>
		/// Each call builds a new client. The lambda passes its two arguments straight to the
		/// client constructor.
		/// </summary>
		public static A_DirectDBAccess.Services.Reporting.DirectDB.DirectDBAccessClient NewDirectDBAccessClient()
		{
			return ServiceLoader.LoadService<A_DirectDBAccess.Services.Reporting.DirectDB.DirectDBAccessClient>(DirectDBAccessLocation, (B, E) => new A_DirectDBAccess.Services.Reporting.DirectDB.DirectDBAccessClient(B, E));
		}
	}
}
