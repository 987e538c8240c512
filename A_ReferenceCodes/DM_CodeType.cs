/*
 * Wraps a reference-code type from the RefCodes service for data binding and creates new codes
 * under it. Name, Description, MetaDataTitle and MetaDataType write straight through to the
 * wrapped CodeType, and raise a change notification only when the value differs. GetCodeType picks
 * the generic subclass from MetaDataType, and T then decides how each code's metadata bytes are
 * read.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using DataModel;

namespace A_ReferenceCodes
{
    public abstract class DM_CodeTypeBase : DataModelBase
    {
        /// <summary>
        /// Assigned by the DM_CodeType&lt;T&gt; constructor; the other members read through it.
        /// </summary>
        protected Services.Admin.RefCodes.CodeType CT;

        public string Name
        {
            get { return CT.Name; }
            set
            {
                if (CT.Name != value)
                {
                    CT.Name = value;
                    OnPropertyChanged("Name");
                }
            }
        }
        public string Description
        {
            get{return CT.Description;}
            set
            {
                if (CT.Description != value)
                {
                    CT.Description = value;
                    OnPropertyChanged("Description");
                }
            }
        }
        public string MetaDataTitle
        {
            get { return CT.MetaDataTitle; }
            set
            {
                if (CT.MetaDataTitle != value)
                {
                    CT.MetaDataTitle = value;
                    OnPropertyChanged("MetaDataTitle");
                }
            }
        }
        public int? MetaDataType
        {
            get { return CT.MetaDataType; }
            set
            {
                if (CT.MetaDataType != value)
                {
                    CT.MetaDataType = value;
                    OnPropertyChanged("MetaDataType");
                }
            }
        }

        protected override void ComitNewObject()
        {
        }

        /// <summary>
        /// A MetaDataType of 1 yields a bool wrapper; any other value, including null, yields a
        /// string wrapper.
        /// </summary>
        public static DM_CodeTypeBase GetCodeType(Services.Admin.RefCodes.CodeType CT)
        {
            switch (CT.MetaDataType)
            {
                case 1:
                    return new DM_CodeType<bool>(CT);
                default:
                    return new DM_CodeType<string>(CT);
            }
        }

        /// <summary>
        /// Shown whenever the type declares a metadata type, whatever its value.
        /// </summary>
        public Visibility IsMetaDataVisible
        {
            get
            {
                if (CT.MetaDataType != null)
                    return Visibility.Visible;
                return Visibility.Collapsed;
            }
        }

        public void NewRefCode(string Description)
        {
            DM_RefCodeBase RC = new DM_RefCodeBase(CT.ID);
            RC.NewObject();
            RC.Description = Description;

            if (CT.RefCodes != null && CT.RefCodes.Count > 0)
            {
                // New codes go after the heaviest existing code in steps of five. For example,
                // weights 0, 5 and 12 give 17, and a null or empty list starts at 0.
                RC.Weight = CT.RefCodes.Select(R => R.Weight).Max() + 5;
            }
            else
            {
                RC.Weight = 0;
            }

            // The short name is the first five characters, so "Monthly" becomes "Month"; shorter
            // text is used whole.
            if (Description.Length > 5)
            {
                RC.ShortName = Description.Substring(0, 5);
            }
            else
            {
                RC.ShortName = Description;
            }
            DataModel.ChangeTracking.AcceptChanges();
            if (CT.RefCodes == null)
            {
                CT.RefCodes = new System.Collections.ObjectModel.ObservableCollection<Services.Admin.RefCodes.RefCode>();
            }
            // The raw RefCode joins the shared list, and the RefCodes notification makes bound
            // views rebuild their wrappers from it.
            CT.RefCodes.Add(RC.RC);
            OnPropertyChanged("RefCodes");
        }
    }
    public class DM_CodeType<T> : DM_CodeTypeBase
    {
        public DM_CodeType(Services.Admin.RefCodes.CodeType CT)
        {
            this.CT = CT;
        }
        public List<DM_RefCode<T>> RefCodes
        {
            get
            {
                // Builds fresh wrappers on every read. Edits through a wrapper reach the shared
                // RefCode objects, but adding to or removing from the returned list leaves
                // CT.RefCodes unchanged.
                return CT.RefCodes.Select(RC => new DM_RefCode<T>(RC)).ToList();
            }
        }
    }
}
