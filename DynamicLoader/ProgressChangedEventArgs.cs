/*
 * Carries a progress value, which XAPLoader sends as a percentage.
 */
using System;

namespace DynamicLoader
{
	public class ProgressChangedEventArgs : EventArgs
	{
		internal ProgressChangedEventArgs(double Progress)
		{
			this.Progress = Progress;
		}
		public double Progress
		{
			get;
			private set;
		}
	}
}
