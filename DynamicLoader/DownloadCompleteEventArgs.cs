/*
 * Carries the finished XAP stream to handlers, and only this assembly can create it.
 */
using System;

namespace DynamicLoader
{
	public class DownloadCompleteEventArgs : EventArgs
	{
		internal DownloadCompleteEventArgs(XAPStream Stream)
		{
			this.Stream = Stream;
		}
		public XAPStream Stream
		{
			get;
			private set;
		}
	}
}
