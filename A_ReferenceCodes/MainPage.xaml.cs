/*
 * Loads the code types from the reference-codes service and shows each one as a tab, with a
 * command that opens entry dialogs for new codes. The constructor starts the asynchronous
 * GetCodeTypes call, and its completion handler wraps each result in a DM_CodeTypeBase and a
 * TabItem, which then become the DataContext. The Loaded handler stores LayoutRoot in a static
 * field, which NewRefCodeCommand passes to each dialog it opens.
 */
namespace A_ReferenceCodes {
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using A_ReferenceCodes.Services.Admin.RefCodes;
    using System.Linq;
    
    
    public class MainPage : UserControl {
        
        internal NewRefCodeCommand NewRef;
        
        internal System.Windows.DataTemplate HeaderT;
        
        internal System.Windows.DataTemplate ContentT;
        
        internal System.Windows.Controls.Grid LayoutRoot;

        private bool _contentLoaded;
        
        /// <summary>
        /// Created with the page; this client serves the single GetCodeTypes request made in the
        /// constructor.
        /// </summary>
        RefCodesServiceClient RCC = ServiceConfig.NewRefCodesService();
        
        public MainPage() {
            InitializeComponent();
            // The handler is attached before the call starts so that the completion is always
            // observed.
            RCC.GetCodeTypesCompleted += RCC_GetCodeTypesCompleted;
            RCC.GetCodeTypesAsync();
            Loaded += MainPage_Loaded;
        }

        private void MainPage_Loaded(object sender, RoutedEventArgs e)
        {
            NewRefCodeCommand.ParentRoot = LayoutRoot;
        }

        

        #region Return Items

        void RCC_GetCodeTypesCompleted(object sender, GetCodeTypesCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.GetBaseException().Message);
                return;
            }
            // The query is deferred, so SelectCodeTypeDM and SelectTabItem run only when a bound
            // control enumerates DataContext, and each enumeration builds new TabItems.
            DataContext =
                   from CT in e.Result
                   let SCT = SelectCodeTypeDM(CT)
                   select SelectTabItem(SCT);
        }

        DM_CodeTypeBase SelectCodeTypeDM(CodeType CT)
        {
            return DM_CodeTypeBase.GetCodeType(CT);
        }


        TabItem SelectTabItem(DM_CodeTypeBase CT)
        {
            // Header and Content hold the same DM_CodeTypeBase, so both templates bind to one
            // object.
            return new TabItem
            {
                Content = CT,
                Header = CT,
                ContentTemplate = ContentT,
                HeaderTemplate = HeaderT
            };
        }

        #endregion

        #region Update Metadata Columns

        private void DataGrid_LoadingRow(object sender, DataGridRowEventArgs e)
        {
            DataGrid DG = (DataGrid)sender;
            UpdateColumns(DG);
        }


        void UpdateColumns(DataGrid DG)
        {
            if (DG == null) return;
            // Index 3 is the fourth column, which shows metadata. The grid needs at least four
            // columns and a DM_CodeTypeBase as its DataContext, or the indexer or the cast throws.
            // This runs again for every row that loads.
            DG.Columns[3].Visibility = ((DM_CodeTypeBase)DG.DataContext).IsMetaDataVisible;
            if(DG.Columns[3].Visibility ==Visibility.Visible)
            DG.Columns[3].Header = ((DM_CodeTypeBase)DG.DataContext).MetaDataTitle;
        }

        #endregion

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent() {
            if (_contentLoaded) {
            }
            else {
                _contentLoaded = true;
                System.Windows.Application.LoadComponent(this, new System.Uri("/A_ReferenceCodes;component/MainPage.xaml",System.UriKind.Relative));
                this.NewRef = ((NewRefCodeCommand)(this.FindName("NewRef")));
                this.HeaderT = ((System.Windows.DataTemplate)(this.FindName("HeaderT")));
                this.ContentT = ((System.Windows.DataTemplate)(this.FindName("ContentT")));
                this.LayoutRoot = ((System.Windows.Controls.Grid)(this.FindName("LayoutRoot")));
            }
        }
    }


    public class NewRefCodeCommand : System.Windows.Input.ICommand
    {
        public static Panel ParentRoot;
        public bool CanExecute(object parameter)
        {
            return true;
        }

        public event EventHandler CanExecuteChanged
        {
            // Added handlers are dropped and the event is never raised, which fits CanExecute
            // always returning true.
            add { }
            remove { }
        }

        public void Execute(object parameter)
        {
            DM_CodeTypeBase CT = (DM_CodeTypeBase)parameter;
            NewRefCode NRC = new NewRefCode(CT);
            NRC.ParentLayoutRoot = ParentRoot;
            NRC.Closing += NRC_Closing;
            NRC.ShowDialog();
        }

        private void NRC_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            NewRefCode NRC = (NewRefCode)sender;
            // After an OK, a fresh dialog opens for the same code type with this handler attached,
            // so entry repeats until a dialog closes without a true result.
            if (NRC.DialogResult == true)
            {
                NewRefCode NRC2 = new NewRefCode(NRC.CT);
                NRC2.ParentLayoutRoot = ParentRoot;
                NRC2.Closing += NRC_Closing;
                NRC2.ShowDialog();
            }
        }
    }
}
