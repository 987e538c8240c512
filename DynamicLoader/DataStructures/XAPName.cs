/*
 * Wraps a XAP file name so that loaders and lookups compare and hash it by its text. The
 * constructor makes the name end in .xap, the implicit conversions let it pass wherever a string
 * is used, and a shared dictionary maps names to size estimates.
 */
using System;
using System.Collections.Generic;

namespace DynamicLoader.DataStructures
{
    public class XAPName : IEquatable<XAPName>
    {

        string value;
        public XAPName(string Name) 
        {
            // The suffix check ignores case but the stored text keeps it, so "Test.dll" becomes
            // "Test.xap", "Test" becomes "Test.xap" and "Test.XAP" is kept as is.
            if (!Name.ToLower().EndsWith(".xap"))
            {
                if (Name.ToLower().EndsWith(".dll"))
                    Name = Name.Substring(0, Name.Length - 4);
                Name += ".xap";
            }
            value = Name;
        }

        public static Dictionary<XAPName, long> EstimatedFileSizes = new Dictionary<XAPName, long>();



        public long EsimatedFileSize
        {
            get
            {
                if (EstimatedFileSizes.ContainsKey(this))
                {
                    return EstimatedFileSizes[this];
                }
                else
                {
                    // With no recorded entry for this name, the estimate falls back to 10000.
                    return 10000;
                }
            }
        }

        public static implicit operator string(XAPName AN)
        {
            return AN.value;
        }
        public static implicit operator XAPName(string AN)
        {
            return new XAPName(AN);
        }

        // This might seem obvious, but it took me a while to realise I had to override this method.
        public override bool Equals(object obj)
        {
            // Equality compares the stored text case-sensitively, so "A.xap" and "a.xap" differ;
            // GetHashCode uses the same text, so dictionary keys agree with it.
            if (obj is XAPName)
                return value.Equals(((XAPName)obj).value);
            else return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            return value.GetHashCode();
        }
        public static bool operator ==(XAPName XN1, XAPName XN2)
        {
            if ((object)XN1 == null)
                return (object)XN2 == null;
            else
                return (object)XN2 != null && XN1.value.Equals(XN2.value);
        }

        public static bool operator !=(XAPName XN1, XAPName XN2)
        {
            if ((object)XN1 == null)
                return !((object)XN2 == null);
            else
                return (object)XN2 == null || !XN1.value.Equals(XN2.value);
        }

        public bool Equals(XAPName other)
        {
            if ((object)other == null)
                return false;
            else return value.Equals(other.value);
        }


        public override string ToString()
        {
            return value;
        }
    }
}
