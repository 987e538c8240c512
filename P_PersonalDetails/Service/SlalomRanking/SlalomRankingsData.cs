using System.Collections.ObjectModel;
using System.Linq;
using P_PersonalDetails.DataModels;

namespace P_PersonalDetails.Service.SlalomRanking
{
    /// <summary>
    /// A member's rankings as the view edits them: one SlalomRankingDM a ranking, whose edits are
    /// queued until Save, kept in step with Rankings when a double division is added or deleted.
    /// </summary>
    public partial class SlalomRankingsData
    {
        private ObservableCollection<SlalomRankingDM> _RankingDMs;

        public ObservableCollection<SlalomRankingDM> RankingDMs
        {
            get
            {
                // Built on first use: a deserialized contract runs no field initializers.
                if (_RankingDMs == null)
                {
                    _RankingDMs = new ObservableCollection<SlalomRankingDM>(
                        (Rankings ?? new ObservableCollection<SlalomRankingData>()).Select(R => new SlalomRankingDM(R)));
                }
                return _RankingDMs;
            }
        }

        private ObservableCollection<PotentialPartner> _PotentialPartners;

        /// <summary>
        /// The partners a double division can be entered with, loaded on first use.
        /// </summary>
        public ObservableCollection<PotentialPartner> PotentialPartners
        {
            get
            {
                if (_PotentialPartners == null)
                {
                    _PotentialPartners = new ObservableCollection<PotentialPartner>();
                    SlalomRankingServiceClient SRV = ServiceConfig.NewSlalomRankingClient();
                    SRV.GetAllPotentialPartnersCompleted += (s, e) =>
                    {
                        if (e.Error != null) return;
                        foreach (PotentialPartner PP in e.Result)
                            _PotentialPartners.Add(PP);
                    };
                    SRV.GetAllPotentialPartnersAsync();
                }
                return _PotentialPartners;
            }
        }

        public void AddDoubleDivision()
        {
            SlalomRankingServiceClient SRV = ServiceConfig.NewSlalomRankingClient();
            SRV.AddSlalomRankingCompleted += (s, e) =>
            {
                if (e.Error != null) return;
                SlalomRankingData SRD = new SlalomRankingData() { ID = e.Result, HasPartner = true };
                // Read before Rankings grows, so a first build of the list does not hold the row twice.
                ObservableCollection<SlalomRankingDM> DMs = RankingDMs;
                if (Rankings == null) Rankings = new ObservableCollection<SlalomRankingData>();
                Rankings.Add(SRD);
                DMs.Add(new SlalomRankingDM(SRD));
            };
            SRV.AddSlalomRankingAsync(MembershipID);
        }

        public void DeleteDoubleDivision(int ID)
        {
            ServiceConfig.NewSlalomRankingClient().DeleteSlalomRankingDataAsync(ID);
            Rankings.Remove(Rankings.First(R => R.ID == ID));
            RankingDMs.Remove(RankingDMs.First(R => R.ID == ID));
        }
    }
}
