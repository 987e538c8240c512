/*
 * Gathers in one place where each member-details service lives and how its client is built. Each
 * factory method hands ServiceLoader.LoadService a relative .svc path from the constants below,
 * together with a lambda that passes its two arguments straight to the matching client's
 * constructor, and returns what LoadService gives back. The class holds no state beyond those
 * constant paths, so the methods can be called in any order.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.ServiceModel;
using System.ServiceModel.Channels;
using DataModel;
using P_PersonalDetails.Service.ContactNumbers;
using P_PersonalDetails.Service.MedicalEmergency;
using P_PersonalDetails.Service.MembershipDetails;
using P_PersonalDetails.Service.PersonalInfo;
using P_PersonalDetails.Service.Qualifications;
using P_PersonalDetails.Service.SlalomRanking;

using P_PersonalDetails.Service.UpdateComplete;

namespace P_PersonalDetails {
    public static class ServiceConfig {
        /// <summary>
        /// Each path starts with "../" and ends in the .svc file name. These constants are the only
        /// place the factories get their locations, so a renamed or moved service file must be
        /// changed here too.
        /// </summary>
        const string ContactNumbersLocation = "../Services/Members/ContactNumbersService.svc";
        const string MedicalAndEmergencyLocation = "../Services/Members/MedicalEmergencyService.svc";
        const string MembershipDetailsLocation = "../Services/Members/MembershipDetailsService.svc";
        const string PersonalInfoLocation = "../Services/Members/PersonalInfoService.svc";
        const string QualificationLocation = "../Services/Members/QualificationService.svc";
        const string SlalomRankingLocation = "../Services/Members/SlalomRankingService.svc";
        const string UpdateDetailsCompleteLocation = "../Services/Members/UpdateDetailsComplete.svc";

        /// <summary>
        /// Every factory below follows this shape: one location constant plus one constructor
        /// lambda. Adding a service means adding one constant and one such method.
        /// </summary>
        public static ContactNumbersServiceClient NewContactNumbersClient() {
            return ServiceLoader.LoadService(ContactNumbersLocation, (B, E) => new ContactNumbersServiceClient(B, E));
        }
        public static MedicalEmergencyServiceClient NewMedicalAndEmergencyServiceClient() {
            return ServiceLoader.LoadService(MedicalAndEmergencyLocation, (B, E) => new MedicalEmergencyServiceClient(B, E));
        }

        public static MembershipDetailsServiceClient NewMembershipDetailsClient() {return ServiceLoader.LoadService(MembershipDetailsLocation, (B, E) => new MembershipDetailsServiceClient(B, E)); 
        }
        public static PersonalInfoServiceClient NewPersonalInfoClient() {return ServiceLoader.LoadService(PersonalInfoLocation, (B, E) => new PersonalInfoServiceClient(B, E)); 
        }
        public static QualificationServiceClient NewQualificationClient() {return ServiceLoader.LoadService(QualificationLocation, (B, E) => new QualificationServiceClient(B, E)); 
        }
        public static SlalomRankingServiceClient NewSlalomRankingClient() {return ServiceLoader.LoadService(SlalomRankingLocation, (B, E) => new SlalomRankingServiceClient(B, E)); 
        }
        /// <summary>
        /// The UpdateDetailsComplete contract has only SaveComplete, which takes a member ID and
        /// returns nothing.
        /// </summary>
        public static UpdateDetailsCompleteClient NewUpdateDetailsCompleteClient() {return ServiceLoader.LoadService(UpdateDetailsCompleteLocation, (B, E) => new UpdateDetailsCompleteClient(B, E));
        }
    }
}
