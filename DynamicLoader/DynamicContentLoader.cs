/*
 * Templated control that downloads a XAP, creates an instance of a named class from one of its
 * assemblies and shows it in the template's "LoadedContent" grid. The first UpdateContent overload
 * cancels any earlier XAPLoader, enters the "Loading" state and animates the Progress property
 * from the loader's progress events. On DownloadComplete it passes the new element to the second
 * overload, which places it, enters "Loaded" and raises ContentLoaded. Content given before the
 * template is applied is held and shown in OnApplyTemplate.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using DynamicLoader.DataStructures;

namespace DynamicLoader
{
	[TemplatePart(Name = "LoadedContent", Type = typeof(Grid))]
	[TemplateVisualState(Name = "Loaded", GroupName = "LoadStates")]
	[TemplateVisualState(Name = "Loading", GroupName = "LoadStates")]
	public class DynamicContentLoader : Control
	{
		public DynamicContentLoader()
		{
			this.DefaultStyleKey = typeof(DynamicContentLoader);
		}

		private XAPLoader XAPLoader;

		/// <summary>
		/// Running estimate of the time between progress events, starting at 500 ms, used as each
		/// animation's duration.
		/// </summary>
		private TimeSpan LastAverage = new TimeSpan(0,0,0,0,500);
		/// <summary>
		/// Milliseconds added to every new duration estimate.
		/// </summary>
		public int SmootingFactor = 150;
		private double LastProgressValue = 0;
		private DateTime LastProgressUpdate = DateTime.Now;

		public void UpdateContent(XAPName XAPName, int VersionNumber, AssemblyName AssemblyName, string ClassName, XAPName[] ExpectedDependancies = null)
		{
			if (ExpectedDependancies == null) ExpectedDependancies = new XAPName[0];
			if (this.XAPLoader != null)
			{
				// Cancel stops the old loader from raising events, so a late completion cannot
				// replace the new content.
				this.XAPLoader.Cancel();
			}
			ToLoadingState();
			this.XAPLoader = new XAPLoader(DependanciesLoader, XAPName, VersionNumber, ExpectedDependancies);
			this.Progress = 0;
			this.LastProgressValue = 0;
			this.XAPLoader.ProgressChanged += XAPLoader_ProgressChanged;
			this.XAPLoader.DownloadComplete += (s, ea) =>
			{
				// The created object is cast to UIElement, and the cast throws if it is of another
				// type.
				this.UpdateContent((UIElement)ea.Stream.LoadAssembly(AssemblyName).CreateInstance(ClassName));
			};
			LastProgressUpdate = DateTime.Now;
			this.XAPLoader.Start();
		}

		private void XAPLoader_ProgressChanged(object sender, ProgressChangedEventArgs e)
		{
			var DA = new DoubleAnimation();
			// Each duration is half the previous one plus half the time since the last event, plus
			// the smoothing factor. For example, 500 ms before and 300 ms elapsed gives 250 + 150
			// + 150 = 550 ms.
			LastAverage = TimeSpan.FromMilliseconds(LastAverage.TotalMilliseconds * 0.5 + DateTime.Now.Subtract(LastProgressUpdate).TotalMilliseconds * 0.5 + SmootingFactor);
			DA.Duration = new Duration(LastAverage);
			LastProgressUpdate = DateTime.Now;

			Storyboard SB = new Storyboard();
			SB.Children.Add(DA);
			Storyboard.SetTargetProperty(DA, new PropertyPath(DynamicContentLoader.ProgressProperty));
			Storyboard.SetTarget(DA, this);
			DA.From = Progress;
			// The target runs one step ahead of the reported value. Moving from 30 to 40 animates
			// toward 50.
			DA.To = e.Progress  + (e.Progress - LastProgressValue);
			SB.Begin();
			this.LastProgressValue = e.Progress; 
		}

		public static readonly DependencyProperty DependanciesLoaderProperty = DependencyProperty.Register("DependanciesLoader", typeof(IDependanciesLoader), typeof(DynamicContentLoader), new PropertyMetadata(null));
		public IDependanciesLoader DependanciesLoader
		{
			get { return (IDependanciesLoader)GetValue(DynamicContentLoader.DependanciesLoaderProperty); }
			set { SetValue(DynamicContentLoader.DependanciesLoaderProperty, value); }
		}

		public static readonly DependencyProperty ProgressProperty = DependencyProperty.Register("Progress", typeof(double), typeof(DynamicContentLoader), new PropertyMetadata((double)0));
		public double Progress
		{
			get { return (double)GetValue(DynamicContentLoader.ProgressProperty); }
			set { SetValue(DynamicContentLoader.ProgressProperty, value); }
		}

		/// <summary>
		/// Element held until the template supplies the grid.
		/// </summary>
		UIElement InitialValue;
		Grid GD;
		public override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			GD = GetTemplateChild("LoadedContent") as Grid;
			if (InitialValue != null)
			{
				UpdateContent(InitialValue);
			}
		}

		public UIElement CurrentContent { get; private set; }

		public void UpdateContent(UIElement UC)
		{
			// The grid is missing before OnApplyTemplate, or when the template has no Grid named
			// "LoadedContent". In that case only the latest element is kept.
			if (GD == null)
			{
				InitialValue = UC;
			}
			else
			{
				GD.Children.Clear();
				GD.Children.Add(UC);
				this.CurrentContent = UC;
				this.ToLoadedState();
				// The handler is copied to a local first, so it cannot turn null between the check
				// and the call.
				var ContentLoaded = this.ContentLoaded;
				if (ContentLoaded != null)
				{
					ContentLoaded(this, EventArgs.Empty);
				}
			}
		}

		public event EventHandler ContentLoaded;

		private void ToEmptyState()
		{
			VisualStateManager.GoToState(this, "Loading", true);
		}

		private void ToLoadingState()
		{
			VisualStateManager.GoToState(this, "Loading", true);
		}

		private void ToLoadedState()
		{
			VisualStateManager.GoToState(this, "Loaded", true);
		}
	}
}
