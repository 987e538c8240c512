/*
 * A combo box control that loads RefCode items from a read-only service, by CodeType or by
 * L2RefCode, and keeps its selected item in step with the nullable SelectedID. A new key either
 * reuses an entry in a static cache or adds an empty entry and starts an async call. The
 * completion handler for that call then fills the entry and binds the list. Because the caches are
 * static, every instance shares them, so one instance's request can fill a list that another
 * instance is already showing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Collections.ObjectModel;

using RefCodes.Services.RC.ReadOnly;
using DataModel;
using System.ServiceModel;
using System.ServiceModel.Channels;
namespace RefCodes
{
    public partial class RefCodesComboBox : UserControl
    {
         
        /// <summary>
        /// The list UpdatedSelection searches; each path that sets CBox.ItemsSource to a list also
        /// points this at it.
        /// </summary>
        ObservableCollection<RefCode> RCs = new ObservableCollection<RefCode>();
        /// <summary>
        /// Keyed by code type, while CacheL2 is keyed by level-two ref code; an entry that is
        /// present but empty may still have a request in flight.
        /// </summary>
        public static Dictionary<int, ObservableCollection<RefCode>> Cache = new Dictionary<int, ObservableCollection<RefCode>>();
        public static Dictionary<int, ObservableCollection<RefCode>> CacheL2 = new Dictionary<int, ObservableCollection<RefCode>>();
        #region Callbacks
        /// <summary>
        /// UserState is the key passed as userState to GetRefCodesL2Async, which is how the handler
        /// finds its cache entry.
        /// </summary>
        private void RC_GetRefCodesL2Completed(object sender, GetRefCodesL2CompletedEventArgs e)
        {
            if (e.Error != null || e.Cancelled)
            {
                // The empty entry is dropped, so the next request for this code asks again.
                CacheL2.Remove((int)e.UserState);
                if (e.Error != null)
                    MessageBox.Show(e.Error.GetBaseException().Message);
                return;
            }
            ObservableCollection<RefCode> L = CacheL2[(int)e.UserState];
            // Adding to the cached collection raises CollectionChanged, so other instances bound
            // to the same entry re-run UpdatedSelection as items arrive.
            foreach (RefCode RC in e.Result)
                L.Add(RC);
            // The control binds to the result itself, while the cache keeps the same items in its
            // own collection.
            CBox.ItemsSource = e.Result;
            RCs = e.Result;
            UpdatedSelection();
        }
        /// <summary>
        /// Same flow as the L2 handler, but for Cache entries keyed by code type.
        /// </summary>
        private void RC_GetRefCodesCompleted(object sender, GetRefCodesCompletedEventArgs e)
        {
            if (e.Error != null || e.Cancelled)
            {
                // The empty entry is dropped, so the next request for this type asks again.
                Cache.Remove((int)e.UserState);
                if (e.Error != null)
                    MessageBox.Show(e.Error.GetBaseException().Message);
                return;
            }
            ObservableCollection<RefCode> L = Cache[(int)e.UserState];
            foreach (RefCode RC in e.Result)
                L.Add(RC);
            CBox.ItemsSource = e.Result;
            RCs = e.Result;
            UpdatedSelection();
        }
        #endregion

        #region Update
        /// <summary>
        /// For example, if two controls both get CodeType 5, the first adds an empty entry and
        /// calls the service; the second binds to that entry and sees the items when the first
        /// one's handler adds them.
        /// </summary>
        private void UpdateContents(int CodeType)
        {
            lock (UpdateLocker)
            {
                // Clears the old list before the new one is chosen.
                CBox.ItemsSource = null;
                if (Cache.ContainsKey(CodeType))
                {
                    CBox.ItemsSource = Cache[CodeType];
                    RCs = Cache[CodeType];
                    // The entry may still be filling from another instance's request; match the
                    // selection again when its items arrive.
                    Cache[CodeType].CollectionChanged += (s, e) => UpdatedSelection();
                }
                else
                {
                    // The empty entry is added before the call so that a second request for the
                    // same code type is not sent; a failed call removes it again.
                    Cache.Add(CodeType, new ObservableCollection<RefCode>());
                    // The code type goes both as the argument and as userState, so the completion
                    // handler can look up its entry.
                    RC.GetRefCodesAsync(CodeType, CodeType);
                }
                // For an entry that is already filled, this selects the matching item at once.
                UpdatedSelection();
            }
        }
        /// <summary>
        /// Mirrors UpdateContents, but uses CacheL2 and the level-two service call.
        /// </summary>
        private void UpdateContentsL2(int RefCode)
        {
            lock (UpdateLocker)
            {
                CBox.ItemsSource = null;

                if (CacheL2.ContainsKey(RefCode))
                {
                    CBox.ItemsSource = CacheL2[RefCode];
                    RCs = CacheL2[RefCode];
                    CacheL2[RefCode].CollectionChanged += (s, e) => UpdatedSelection();

                }
                else
                {
                    CacheL2.Add(RefCode, new ObservableCollection<Services.RC.ReadOnly.RefCode>());
                    RC.GetRefCodesL2Async(RefCode, RefCode);
                }
                UpdatedSelection();
            }
        }
        #region Readonly object to lock on
        /// <summary>
        /// Static, so updates from all instances run one at a time.
        /// </summary>
        private static object UpdateLocker = new object();
        #endregion
        #endregion
       
        #region Dependency Properties
        /// <summary>
        /// The callback runs only when the value changes, so the default 0 by itself starts no
        /// load; any exception while loading is caught and not reported.
        /// </summary>
        public static readonly DependencyProperty CodeTypeProperty = DependencyProperty.Register("CodeType", typeof(int), typeof(RefCodesComboBox), new PropertyMetadata(0, (DO, DE) =>
        {
            try
            {
                RefCodesComboBox RCB = (RefCodesComboBox)DO;
                RCB.UpdateContents((int)DE.NewValue);
            }
            catch (Exception)
            {
            }
        }));
        public int CodeType
        {
            get { return (int)GetValue(CodeTypeProperty); }
            set { SetValue(CodeTypeProperty, value); }
        }
        public static readonly DependencyProperty L2RefCodeProperty = DependencyProperty.Register("L2RefCode", typeof(int), typeof(RefCodesComboBox), new PropertyMetadata(0, (DO, DE) =>
        {
            try
            {
                RefCodesComboBox RCB = (RefCodesComboBox)DO;
                RCB.UpdateContentsL2((int)DE.NewValue);
            }
            catch (Exception)
            {
            }
        }));
        public int L2RefCode
        {
            get { return (int)GetValue(L2RefCodeProperty); }
            set { SetValue(L2RefCodeProperty, value); }
        }
        /// <summary>
        /// A null SelectedID, or an ID missing from RCs, leaves the current selection as it is;
        /// with SelectedID 7 and IDs 3 and 7 loaded, the item with ID 7 is selected.
        /// </summary>
        void UpdatedSelection()
        {
            if (SelectedID != null)
                if (RCs.Any(RC => RC.ID == SelectedID.Value))
                    CBox.SelectedItem = RCs.First(RC => RC.ID == SelectedID.Value);
        }
        /// <summary>
        /// The selection handler writes SelectedID, and this callback selects again; because the
        /// callback fires only on a changed value, the round trip stops.
        /// </summary>
        public static readonly DependencyProperty SelectedIDProperty = DependencyProperty.Register("SelectedID", typeof(int?), typeof(RefCodesComboBox), new PropertyMetadata(null, (DO, DE) =>
        {
            RefCodesComboBox RCB = (RefCodesComboBox)DO;
            RCB.UpdatedSelection();
        }));
        public int? SelectedID
        {
            get { return (int?)GetValue(SelectedIDProperty); }
            set { SetValue(SelectedIDProperty, value); }
        }
        #endregion
        #region Constructors
        /// <summary>
        /// Each control has its own client, so that client's completion events reach only this
        /// instance.
        /// </summary>
        RefCodesReadOnlyServiceClient _RC = ServiceConfig.NewRefCodesService();
        RefCodesReadOnlyServiceClient RC
        {
            get
            {
                return _RC;
            }
        }
        #region Constructor
        public RefCodesComboBox()
        {
            InitializeComponent();
            try
            {
                // Subscribing here puts the handlers in place before any later CodeType or
                // L2RefCode value starts a call.
                RC.GetRefCodesCompleted += new EventHandler<GetRefCodesCompletedEventArgs>(RC_GetRefCodesCompleted);
                RC.GetRefCodesL2Completed += new EventHandler<GetRefCodesL2CompletedEventArgs>(RC_GetRefCodesL2Completed);
            }
            catch (Exception)
            {
             
            }
        }
        #endregion

        #endregion

        /// <summary>
        /// Writes the user's choice back to SelectedID, or null when nothing is selected.
        /// </summary>
        private void CBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (CBox.SelectedItem != null)
                SelectedID = ((RefCode)CBox.SelectedItem).ID;
            else
                SelectedID = null;
        }
    }
}
