/*
 * Names a XAP package and a page type path to navigate to, plus an action that hands the loaded
 * page the value of the MemberID dependency property.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using SelnoDor;

namespace U_UserHome {
    public class NavDest_PersonalDetails: NavigateDestination {
        #region Member ID Attribute
        public static readonly DependencyProperty MemberIDProperty = DependencyProperty.Register("MemberID", typeof(int), typeof(NavDest_PersonalDetails), new PropertyMetadata(0));
        public int MemberID {
            get { return (int)GetValue(MemberIDProperty); }
            set { SetValue(MemberIDProperty, value); }
        }
        #endregion
        public NavDest_PersonalDetails() {
            XAP = @"P_PersonalDetails.xap";
            Path = @"P_PersonalDetails.PersonalDetailsPage";
            // MemberID is read when the action runs, not when the constructor does, so a value set
            // after construction still reaches the page; the cast throws if the loaded object is
            // not a PersonalDetailsPage.
            PostLoadAction = P=>((P_PersonalDetails.PersonalDetailsPage)P).SetMember(MemberID);
        }
    }
}
