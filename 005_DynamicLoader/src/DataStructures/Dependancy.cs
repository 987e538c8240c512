using System;
using System.Linq;

namespace DynamicLoader.DataStructures
{
	public class Dependancy : IEquatable<Dependancy>
	{
		public Dependancy(XAPName XAPName, AssemblyName[] AssemblyNames, int VersionNumber)
		{
			this.XAPName = XAPName;
			this.AssemblyNames = AssemblyNames;
			this.VersionNumber = VersionNumber;
		}

		public XAPName XAPName { get; set; }
		public AssemblyName[] AssemblyNames { get; set; }
		public int VersionNumber { get; set; }

		public override int GetHashCode()
		{
			// Summing the element hashes makes the hash independent of assembly order, and equal
			// sets give equal hashes; an empty array makes Aggregate throw.
			return this.XAPName.GetHashCode() + AssemblyNames.Select(a => a.GetHashCode()).Aggregate((a1, a2) => a1 + a2) + VersionNumber.GetHashCode();
		}

		public override bool Equals(object obj)
		{
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }
            return Equals((Dependancy)obj);
		}

		public override string ToString()
		{
			return this.XAPName.ToString() + "-" + this.VersionNumber.ToString() + "-" + AssemblyNames.Aggregate((AN1, AN2) => AN1 + ", " + AN2);
		}

		public bool Equals(Dependancy other)
		{
			if (other == null) { return false; }
			// Assemblies are compared one way only: this instance's names must all appear in the
			// other's, but the other may have extra names.
			return
				this.XAPName.Equals(other.XAPName) &&
				(!AssemblyNames.Except(other.AssemblyNames).Any()) &&
				this.VersionNumber.Equals(other.VersionNumber);
		}
	}
}
