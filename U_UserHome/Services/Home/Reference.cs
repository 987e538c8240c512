namespace U_UserHome.Services.Home
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute ("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute (Name = "BasicMember", Namespace = "http://schemas.datacontract.org/2004/07/ObtaRel.Web.Services.Members")]
	[System.Diagnostics.DebuggerStepThroughAttribute ()]
	public class BasicMember : System.ComponentModel.INotifyPropertyChanged
	{
		private string FullNameField;
		private int IDField;
		private System.Collections.ObjectModel.ObservableCollection<BasicRackAllocation> RacksField;
		private System.Nullable<bool> RenewCheckedField;
		private bool UpdatedDetailsField;

		[System.Runtime.Serialization.DataMemberAttribute ()]
		public string FullName
		{
			get { return FullNameField; }
			set {
				if (!object.ReferenceEquals (FullNameField, value)) {
					FullNameField = value;
					RaisePropertyChanged ("FullName");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute ()]
		public int ID
		{
			get { return IDField; }
			set {
				if (!IDField.Equals (value)) {
					IDField = value;
					RaisePropertyChanged ("ID");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute ()]
		public System.Collections.ObjectModel.ObservableCollection<BasicRackAllocation> Racks
		{
			get { return RacksField; }
			set {
				if (!object.ReferenceEquals (RacksField, value)) {
					RacksField = value;
					RaisePropertyChanged ("Racks");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute ()]
		public System.Nullable<bool> RenewChecked
		{
			get { return RenewCheckedField; }
			set {
				if (!RenewCheckedField.Equals (value)) {
					RenewCheckedField = value;
					RaisePropertyChanged ("RenewChecked");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute ()]
		public bool UpdatedDetails
		{
			get { return UpdatedDetailsField; }
			set {
				if (!UpdatedDetailsField.Equals (value)) {
					UpdatedDetailsField = value;
					RaisePropertyChanged ("UpdatedDetails");
				}
			}
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged (string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
			if (propertyChanged != null) {
				propertyChanged (this, new System.ComponentModel.PropertyChangedEventArgs (propertyName));
			}
		}
	}

	[System.Runtime.Serialization.DataContractAttribute (Name = "BasicRackAllocation", Namespace = "http://schemas.datacontract.org/2004/07/ObtaRel.Web.Services.Members")]
	[System.Diagnostics.DebuggerStepThroughAttribute ()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute ("System.Runtime.Serialization", "4.0.0.0")]
	public class BasicRackAllocation : System.ComponentModel.INotifyPropertyChanged
	{
		private int IDField;
		private string NameField;
		private System.Nullable<bool> RenewCheckedField;

		[System.Runtime.Serialization.DataMemberAttribute ()]
		public int ID
		{
			get { return IDField; }
			set {
				if (!IDField.Equals (value)) {
					IDField = value;
					RaisePropertyChanged ("ID");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute ()]
		public string Name
		{
			get { return NameField; }
			set {
				if (!object.ReferenceEquals (NameField, value)) {
					NameField = value;
					RaisePropertyChanged ("Name");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute ()]
		public System.Nullable<bool> RenewChecked
		{
			get { return RenewCheckedField; }
			set {
				if (!RenewCheckedField.Equals (value)) {
					RenewCheckedField = value;
					RaisePropertyChanged ("RenewChecked");
				}
			}
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged (string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
			if (propertyChanged != null) {
				propertyChanged (this, new System.ComponentModel.PropertyChangedEventArgs (propertyName));
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute ("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute ()]
	public class GetBasicMembersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		private object[] results;

		public GetBasicMembersCompletedEventArgs (object[] results, System.Exception exception, bool cancelled, object userState)
			: base (exception, cancelled, userState)
		{
			this.results = results;
		}

		public System.Collections.ObjectModel.ObservableCollection<BasicMember> Result
		{
			get {
				base.RaiseExceptionIfNecessary ();
				return (System.Collections.ObjectModel.ObservableCollection<BasicMember>)results[0];
			}
		}
	}
}
