/*
 * Builds the printed parental consent form for one child from a
 * PrintingServiceParentalConsentForm. The constructor copies the child's details into text blocks,
 * then appends a fixed sequence of declaration bullets to BulletPoints, with some wording switched
 * by the form's consent flags. The order of the AddBullet calls is the order the bullets are
 * printed.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using PrintScreens.Service.Printing;

namespace PrintScreens
{
    public partial class ParentalConsentForm : UserControl
    {
        public ParentalConsentForm(PrintScreens.Service.Printing.PrintingServiceParentalConsentForm PCF)
        {
            InitializeComponent();
            this.DataContext = PCF;
            
            // The text blocks are filled directly here, in addition to the DataContext assigned
            // above.
            txtName.Text = PCF.Name;
            txtDoctorName.Text = PCF.DoctorName;
            txtDoctorTelephone.Text = PCF.DoctorPhone;
            txtCanCannotSwim.Text = PCF.CanSwim ? "can" : "can not";
            txtMedical.Text = PCF.Medical;

            AddBullet("I have had the activities of the club explained and agree to my child taking part in these activities.");
            AddBullet("I confirm to the best of my knowledge that my child does not suffer from any medical condition other than those listed above.");
            AddBullet("I consent to my child receiving medical treatment, which, in the opinion of a qualified medical practitioner, may be necessary.");
            AddBullet("I {0}consent to images of my child participating in Sylevex Slalom Canoe Club activities being used for club publicity, including on the Club’s website.", PCF.ImageConsent ? "" : "do not ");
            AddBullet("I consent that photographs taken by authorised personnel of my child at BCU or Club events may be used to promote paddlesport and confirm that my child is not subject to any court order prohibiting publication of their image.");
            AddBullet("I consent to my child travelling by any form of public transport, minibus or motor vehicle driven by a club coach or any other parent attending, to any event in which the club is participating.");
            AddBullet("I agree to be at the pick-up/drop-off point at the agreed time.");
            AddBullet("I understand that the Club or Organisers accept no responsibility for loss, damage or injury caused by or during attendance on any of the Club’s organised activities except where such loss, damage or injury can be shown to result directly from the negligence of the Club or Organisers.");
            // An empty contactConsent selects the name-only bullet; any other value is inserted as
            // the description of what is shared, so "telephone number" gives "I Consent to my
            // child's telephone number being distributed...". Because both pairs are if/else,
            // exactly one contact bullet and one emergency bullet are always added.
            if (PCF.contactConsent != "")
                AddBullet("I Consent to my child's {0} being distributed to other club members.", PCF.contactConsent);
            else
                AddBullet("I consent to my child’s name appearing on membership lists, but without contact details.");

            if ( PCF.EmergencyConsent)
                AddBullet("I consent to the emergency name and numbers for my child being published on the club sign in sheet.");
            else
                AddBullet("I do not wish an emergency name and contact number to appear on the club sign in sheet for my child.");

        }

        void AddBullet(string Bullet)
        {
            BulletPoints.Items.Add(Bullet);
        }
        /// <summary>
        /// This overload runs string.Format with one argument, so any literal braces in bullet text
        /// passed here must be escaped.
        /// </summary>
        void AddBullet(string Bullet, object arg0)
        {
            BulletPoints.Items.Add(string.Format(Bullet, arg0));
        }
    }
}
