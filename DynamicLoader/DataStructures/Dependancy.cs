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
			// Summing the distinct element hashes makes the hash independent of assembly order and
			// repeats, so equal sets give equal hashes; an empty array makes Aggregate throw.
			return this.XAPName.GetHashCode() + AssemblyNames.Distinct().Select(a => a.GetHashCode()).Aggregate((a1, a2) => a1 + a2) + VersionNumber.GetHashCode();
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
			// Assemblies are compared as sets, in any order: each side's names must all appear in
			// the other's.
			return
				this.XAPName.Equals(other.XAPName) &&
				(!AssemblyNames.Except(other.AssemblyNames).Any()) &&
				(!other.AssemblyNames.Except(AssemblyNames).Any()) &&
				this.VersionNumber.Equals(other.VersionNumber);
		}
	}
}
