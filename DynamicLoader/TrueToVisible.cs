/*
 * Binding converter that maps true to Visible and false to Collapsed. Only one-way binding works.
 */
using System;
using System.Windows;

namespace DynamicLoader
{
	public class TrueToVisible : System.Windows.Data.IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			// A null or non-bool value throws on this unboxing cast.
			if ((bool)value)
			{
				return Visibility.Visible;
			}
			else
			{
				return Visibility.Collapsed;
			}
		}

		public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			throw new NotSupportedException();
		}
	}
}
