/*
 * Splits a string into lines for foreach, reading them lazily through a StringReader owned by each
 * enumerator. An empty string yields nothing, and a trailing line break adds no empty line.
 */
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace A_DirectDBAccess
{
	public class EnumerableString : IEnumerable<string>
	{
		string s;

		public EnumerableString(string s)
		{
			this.s = s;
		}

		#region IEnumerable<string> Members

		public IEnumerator<string> GetEnumerator()
		{
			return new EnumeratorString(s);
		}

		#endregion

		#region IEnumerable Members

		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

		#endregion

		public class EnumeratorString : IEnumerator<string>
		{
			string SBase;
			StringReader SR;

			public EnumeratorString(string SBase)
			{
				this.SR = new StringReader(SBase);
				this.SBase = SBase;
			}

			#region IEnumerator<string> Members

			string CurrentLine;

			public string Current
			{
				get
				{
					return CurrentLine;
				}
			}

			public void Dispose()
			{
				this.SR.Dispose();
			}

			#endregion

			#region IEnumerator Members

			object IEnumerator.Current
			{
				get
				{
					return this.Current;
				}
			}

			public bool MoveNext()
			{
				// Peek returns -1 at the end of the text, so MoveNext stops before ReadLine would
				// return null; "a\n\nb" yields "a", "", "b".
				if (this.SR.Peek() == -1)
				{
					return false;
				}

				this.CurrentLine = this.SR.ReadLine();

				return true;
			}

			public void Reset()
			{
				// Restarts from the stored source string with a fresh reader.
				this.SR = new StringReader(this.SBase);
			}

			#endregion
		}
	}
}
