/*
 * Extension that sets an element's Language from the current thread's culture name, so WPF formats
 * bound values with it.
 */
using System.Threading;
using System.Windows.Markup;
using System.Windows;

namespace DataModel
{
    public static class Culture
    {
        public static void SetCulture(this FrameworkElement FE)
        {
            FE.Language = XmlLanguage.GetLanguage(Thread.CurrentThread.CurrentCulture.Name);
        }
    }
}
