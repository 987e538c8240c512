/*
 * Wraps an assembly file name and normalizes it so it ends in ".dll". A trailing ".xap" is swapped
 * for ".dll", and any other name without ".dll" gets ".dll" appended. Implicit conversions to and
 * from string let either form be used, and equality and hashing compare the stored text exactly.
 */
using System;

namespace DynamicLoader.DataStructures
{
	public class AssemblyName : IEquatable<AssemblyName>
	{
		private string value;
		public AssemblyName(string Name)
		{
			// The suffix test ignores case, so "Foo.XAP" becomes "Foo.dll", "Foo" becomes
			// "Foo.dll" and "Foo.DLL" is kept. A null name throws here.
			if (!Name.ToLower().EndsWith(".dll"))
			{
				if (Name.ToLower().EndsWith(".xap")) Name = Name.Substring(0, Name.Length - 4); 
				Name = Name + ".dll";
			}
			this.value = Name;
		}

		public static implicit operator string(AssemblyName AN)
		{
			return AN.value;
		}

		public static implicit operator AssemblyName(string AN)
		{
			return new AssemblyName(AN);
		}

		public override bool Equals(object obj)
		{
			if (obj is AssemblyName)
			{
				return this.value.Equals(((AssemblyName)obj).value);
			}
			else
				return base.Equals(obj);
		}

		public override int GetHashCode()
		{
			return value.GetHashCode();
		}

		public static bool operator ==(AssemblyName AN1, AssemblyName AN2)
		{
			if ((object)AN1 == null) return (object)AN2 == null;
			if ((object)AN2 == null) return false;
			// This comparison is case-sensitive, so "Foo.dll" and "foo.dll" are different names.
			return AN1.value.Equals(AN2.value);
		}

		public static bool operator !=(AssemblyName AN1, AssemblyName AN2)
		{
			if ((object)AN1 == null) return !((object)AN2 == null);
			if ((object)AN2 == null) return true;
			return !AN1.value.Equals(AN2.value);
		}

		public bool Equals(AssemblyName other)
		{
			if ((object)other == null) return false;
			return this.value.Equals(other.value);
		}

		public override string ToString()
		{
			return value;
		}
	}
}
