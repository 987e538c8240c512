/*
 * Event argument types carrying a loaded XAP stream and a byte-count increase. Only this assembly
 * constructs them, but their properties have public setters.
 */
using System;

namespace DynamicLoader.Loaders
{
	public class XAPLoadCompleteEventArgs : EventArgs
	{
		internal XAPLoadCompleteEventArgs(XAPStream XAPStream)
		{
			this.XAPStream = XAPStream;
		}
		public XAPStream XAPStream { get; set; }
	}

	public class XAPProgressChangedEventArgs : EventArgs
	{
		internal XAPProgressChangedEventArgs(long IncreaseInBytesRecieved)
		{
			this.IncreaseInBytesRecieved = IncreaseInBytesRecieved;
		}
		public long IncreaseInBytesRecieved { get; set; }
	}
}
