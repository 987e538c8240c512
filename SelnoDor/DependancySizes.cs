/*
 * Maps a package name to the packages that must be loaded with it; NavigateCommand passes the
 * result to the content loader when it requests a page.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using DynamicLoader.DataStructures;
namespace SelnoDor {
    public static class DependancySizes {
        private static Dictionary<XAPName, XAPName[]> DependancyRelationship = new Dictionary<XAPName, XAPName[]>() {
                {
                    "A_ManageUsers.xap",
                    new XAPName[] {
                        "System.Windows.Controls.xap"
                    }
                },
                {
                    "A_DirectDBAccess.xap",
                    new XAPName[] {
                        "System.Windows.Controls.xap",
                        "System.Windows.Data.xap",
                        "BindableDataGrid.xap"
                    }
                }
            };

        public static XAPName[] GetDependancies(XAPName XAP) {
            // Keys are matched through XAPName's == operator. A name without an entry returns an
            // empty array rather than null, so the caller can pass it on unchecked.
            if (!DependancyRelationship.Any(X => X.Key == XAP)) return new XAPName[0];
            return DependancyRelationship.First(X => X.Key == XAP).Value;
        }
    }
}
