/*
 * Shows one member's consent statement, driven by the ConsentDataContext dependency property:
 * setting it runs the change callback, which passes the consent fields to Update. Update fills the
 * named text blocks and switches between the under-18 section and the adult section.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using PrintScreens.Service.Printing;
using System.Text;


namespace PrintScreens
{
    public partial class LegalStatementView : UserControl
    {
        /// <summary>
        /// Registered with a null default; the callback ignores a new value that is null or not a
        /// PrintingServiceMemberConsent, so clearing the property leaves the previous text in
        /// place.
        /// </summary>
        public static readonly DependencyProperty ConsentDataContextProperty =
             DependencyProperty.Register("ConsentDataContext", typeof(PrintingServiceMemberConsent) ,typeof(LegalStatementView), new PropertyMetadata(null, (DependencyObject DO, DependencyPropertyChangedEventArgs DE)=>
                 {
                     PrintingServiceMemberConsent New = DE.NewValue as PrintingServiceMemberConsent;
                     LegalStatementView View = DO as LegalStatementView;
                     if (New != null && View != null)
                         View.Update(New.MemberName, New.ImageConsent, New.EmergencyConsent, New.contactConsent,New.Under18);

                 }));

        public PrintingServiceMemberConsent ConsentDataContext
        {
            get
            {
                return GetValue(ConsentDataContextProperty) as PrintingServiceMemberConsent;
            }
            set
            {
                SetValue(ConsentDataContextProperty, value);
            }
        }

        public LegalStatementView()
        {
            InitializeComponent();
        }

        private void Update(string Name, bool ImageConsent, bool EmergencyConsent, string ContactConsent,bool Under18)
        {
            StringBuilder ContactString = new StringBuilder("");

            if ((EmergencyConsent || ContactConsent != "") && !Under18)
            {
                ContactString.Append("I consent to ");
                if (ContactConsent != "")
                {
                    ContactString.AppendFormat("my {0} being distributed to other club members", ContactConsent);
                    if (EmergencyConsent)
                    {
                        ContactString.Append(" and to ");
                    }
                }
                else
                {
                    // With no contact description the name-only wording is used, still joined to
                    // the emergency clause when that consent is present.
                    ContactString.Append("my name appearing on membership lists");
                    if (EmergencyConsent)
                    {
                        ContactString.Append(" and to ");
                    }
                }

                if (EmergencyConsent)
                {
                    ContactString.Append("emergency numbers being published on the sign in sheet");
                }
                ContactString.Append(". ");
            }
                else if (!Under18)
                {
                    // Adults with neither consent get the name-only sentence; under-18 members get
                    // an empty string, since their wording is in txtUnder18Statement.
                    ContactString.Append("I consent to my name appearing on membership lists, but none of my contact details.");
                }
                txtContactConsent.Text = ContactString.ToString();
            

            txtName.Text = Name;
            // Empty when consent is given and "do not" otherwise, for insertion into the
            // image-consent wording.
            txtImageConsent.Text = ImageConsent ? "" : "do not";

            // The two sections exclude each other: exactly one of the under-18 statement and the
            // adult block is visible.
            txtUnder18Statement.Visibility = Under18 ? Visibility.Visible : Visibility.Collapsed;
            Over18CC.Visibility = !Under18 ? Visibility.Visible : Visibility.Collapsed;
        }
    }
}
