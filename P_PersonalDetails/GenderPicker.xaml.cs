/*
 * Keeps a nullable boolean dependency property and two checkable controls, MTB and FTB, in step in
 * both directions. Setting IsMale, from code or a binding, runs the change callback, which checks
 * at most one control: true checks MTB, false checks FTB, and null clears both. The check handlers
 * write true or false back to IsMale. The uncheck handlers clear IsMale only when it still names
 * their own control, so the unchecking done by the callback never erases the new value.
 */
namespace P_PersonalDetails 
{
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    public partial class GenderPicker : UserControl
    {
        #region IsMale
        public static readonly DependencyProperty IsMaleProperty =
            DependencyProperty.Register(
                "IsMale",
                typeof(bool?),
                typeof(GenderPicker),
                new PropertyMetadata(null, (DO, DE) =>
                {
                    if (DE.OldValue != DE.NewValue)
                    {
                        bool? isMale = DE.NewValue as bool?;
                        GenderPicker GP = DO as GenderPicker;
                        // A null value leaves neither control checked, so the picker can show that
                        // no choice has been made.
                        if (isMale.HasValue)
                        {
                            if (isMale.Value)
                            {
                                GP.MTB.IsChecked = true;
                                GP.FTB.IsChecked = false;
                            }
                            else
                            {
                                GP.MTB.IsChecked = false;
                                GP.FTB.IsChecked = true;
                            }
                        }
                        else
                        {
                            GP.MTB.IsChecked = false;
                            GP.FTB.IsChecked = false;
                        }
                    }
                })
            );
        public bool? IsMale
        {
            get { return GetValue(IsMaleProperty) as bool?; }
            set { SetValue(IsMaleProperty, value); }
        }
        #endregion

        public GenderPicker()
        {
            InitializeComponent();
        }

        private void MaleChecked(object sender, RoutedEventArgs e)
        {
            this.IsMale = true;
        }

        private void FemaleChecked(object sender, RoutedEventArgs e)
        {
            this.IsMale = false;
        }

        private void MaleUnchecked(object sender, RoutedEventArgs e)
        {
            // For example, with IsMale true, checking FTB sets IsMale to false. The callback then
            // unchecks MTB, which runs this handler; it sees false rather than true and leaves the
            // value alone.
            if (this.IsMale == true)
            {
                this.IsMale = null;
            }
        }

        private void FemaleUnchecked(object sender, RoutedEventArgs e)
        {
            if (this.IsMale == false)
            {
                this.IsMale = null;
            }
        }
    }
}
