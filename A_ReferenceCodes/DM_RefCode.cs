/*
 * Wraps single reference codes for editing and sends their changes to the RefCodes service. Every
 * DM_RefCodeBase builds its own client through ServiceConfig. Property setters register
 * UpdateProperty as the commit action and record the old value. A new code is sent whole by
 * ComitNewObject and receives its server ID in the completion handler. DM_RefCode<T> adds a typed
 * MetaData view that serializes T into the raw metadata bytes.
 */
using System;
using System.Linq;
using A_ReferenceCodes.Services.Admin.RefCodes;
using DataModel;
using System.IO;
using System.Runtime.Serialization;
using System.Windows;

namespace A_ReferenceCodes
{
    public static class ServiceConfig
    {
        private const string RefCodesLocation = "../Services/Admin/RefCodesService.svc";
        public static RefCodesServiceClient NewRefCodesService()
        {
            return ServiceLoader.LoadService(RefCodesLocation, (B, E) => new RefCodesServiceClient(B, E));
        }
    }





    public class DM_RefCodeBase : DataModelBase
    {
        /// <summary>
        /// Only the code-type constructor sets this; a wrapper around an existing RefCode leaves it
        /// 0. It is read only when a new code is added.
        /// </summary>
        int CodeType;
        public RefCode RC { get; private set; }
        RefCodesServiceClient RCC = ServiceConfig.NewRefCodesService();
        public DM_RefCodeBase(int CodeType)
            : base()
        {
            RC = new RefCode();
            this.CodeType = CodeType;
        }
        public DM_RefCodeBase(RefCode RC)
        {
            this.RC = RC;
        }
        public string ShortName
        {
            get { return RC.ShortName; }
            set
            {
                if (RC.ShortName != value)
                {
                    // UpdateProperty is registered with the property name and new value, and the
                    // current value is recorded before it is overwritten.
                    SetComitAction("ShortName",value, UpdateProperty);
                    SetRevertValue("ShortName", RC.ShortName);
                    RC.ShortName = value;
                    OnPropertyChanged("ShortName");
                }
            }
        }
        public string Description
        {
            get { return RC.Description; }
            set 
            {
                if (RC.Description != value)
                {
                    
                    SetComitAction("Description",value, UpdateProperty);
                    SetRevertValue("Description", RC.Description);
                    RC.Description = value;
                    OnPropertyChanged("Description");
                }
            }
        }
        public int Weight
        {
            get { return RC.Weight; }
            set
            {
                if (RC.Weight != value)
                {
                    SetComitAction("Weight",value, UpdateProperty);
                    SetRevertValue("Weight", RC.Weight);
                    RC.Weight = value;
                    OnPropertyChanged("Weight");
                }
            }
        }
        /// <summary>
        /// Sends one property change keyed by the wrapped code's ID, without waiting for or
        /// checking the reply.
        /// </summary>
        private void UpdateProperty(DataModelBase RefC, string PropertyName, object value)
        {
            int ID = ((DM_RefCodeBase)RefC).RC.ID;
            RCC.UpdateRefCodeAsync(ID, PropertyName, value);
        }
        public byte[] MetaDataValue
        {
            get { return RC.MetaData; }
            set
            {
                // Arrays compare by reference, so a new array with equal content still counts as a
                // change. Unlike the other setters, this one records no old value and commits
                // under the name MetaData.
                if (RC.MetaData != value)
                {
                    RC.MetaData = value;
                    SetComitAction("MetaData", value, UpdateProperty);
                    OnPropertyChanged("MetaDataValue");
                    OnPropertyChanged("MetaData");
                }
            }
        }
        protected override void ComitNewObject()
        {
            RCC.AddRefCodeCompleted += new EventHandler<AddRefCodeCompletedEventArgs>(RCC_AddRefCodeCompleted);
            RCC.AddRefCodeAsync(CodeType, RC);
        }
        private void RCC_AddRefCodeCompleted(object sender, AddRefCodeCompletedEventArgs e)
        {
            // On failure the error is shown and RC.ID keeps its previous value.
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.GetBaseException().Message);
                return;
            }
            // RC.ID holds the server-assigned key only after this handler has run.
            RC.ID = e.Result;
        }
    }

    public class DM_RefCode<T> : DM_RefCodeBase
    {
        public DM_RefCode(int CodeType) : base(CodeType) { }
        public DM_RefCode(RefCode RC) : base(RC) { }

        private T GetMetaDataValue()
        {
            MemoryStream MS = new MemoryStream(MetaDataValue);
            DataContractSerializer Serializer = new DataContractSerializer(typeof(T));
            return (T)Serializer.ReadObject(MS);
        }

        private void SetMetaDataValue(T value)
        {
            MemoryStream MS = new MemoryStream();
            DataContractSerializer Serializer = new DataContractSerializer(typeof(T));
            Serializer.WriteObject(MS, value);
            MetaDataValue = MS.ToArray();
                
        }

        /// <summary>
        /// Any failure while reading yields default(T), which is false for bool and null for
        /// string. Failures include missing bytes or bytes written for another type.
        /// </summary>
        public T MetaData
        {
            get
            {
                try
                { return GetMetaDataValue(); }
                catch (Exception)
                {
                    return default(T);
                }
            }
            set
            {
                // Serializing always produces a new array, so every assignment counts as a change
                // in MetaDataValue.
                SetMetaDataValue(value);
            }
        }

    }

}
