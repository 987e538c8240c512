/*
 * Tests the small library types the shell and pages use: EnumerableString splitting a batch into
 * lines, XAPName and AssemblyName normalising file names, Dependancy equality, the package list
 * DependancySizes gives for a page, and ResultWaiter blocking a reader until a value arrives.
 */
using System;
using System.Linq;
using System.Threading;
using A_DirectDBAccess;
using DynamicLoader.DataStructures;
using PrintScreens;
using Xunit;

namespace Tests
{
    public class LibraryTests
    {
        [Fact]
        public void TheDirectDBBatchSplitsIntoOneStatementALine()
        {
            // "\r\n" and "\n" both end a line and an empty line inside the text stays as "", but
            // the final newline adds no empty entry.
            var lines = new EnumerableString("insert a\r\n\nupdate b\n").ToList();
            Assert.Equal(new[] { "insert a", "", "update b" }, lines);
            Assert.Empty(new EnumerableString(""));

            var enumerator = new EnumerableString("one").GetEnumerator();
            Assert.True(enumerator.MoveNext());
            Assert.False(enumerator.MoveNext());
            // Reset starts the enumeration again from the first line.
            enumerator.Reset();
            Assert.True(enumerator.MoveNext());
            Assert.Equal("one", enumerator.Current);
        }

        [Fact]
        public void PackageAndAssemblyNamesAreNormalised()
        {
            Assert.Equal("SelnoDor.xap", (string)new XAPName("SelnoDor"));
            Assert.Equal("SelnoDor.xap", (string)new XAPName("SelnoDor.dll"));
            // A name that already ends in ".XAP" keeps its own case and gets no second extension.
            Assert.Equal("SelnoDor.XAP", (string)new XAPName("SelnoDor.XAP"));
            Assert.True(new XAPName("A_ManageUsers") == "A_ManageUsers.xap");
            Assert.False(new XAPName("A") == null);
            Assert.True((XAPName)null == null);

            Assert.Equal("DataModel.dll", (string)new AssemblyName("DataModel"));
            Assert.Equal("DataModel.dll", (string)new AssemblyName("DataModel.xap"));
            Assert.True(new AssemblyName("DataModel") == "DataModel.dll");
            // Names are compared case-sensitively.
            Assert.True(new AssemblyName("a") != "A");

            XAPName.EstimatedFileSizes[new XAPName("Sized")] = 42;
            // The key is normalised, so "Sized.xap" finds the size stored under "Sized"; a name
            // with no entry gets 10000.
            Assert.Equal(42, new XAPName("Sized.xap").EsimatedFileSize);
            Assert.Equal(10000, new XAPName("Unsized").EsimatedFileSize);
        }

        [Fact]
        public void DependanciesAreEqualByPackageAssembliesAndVersion()
        {
            var d = new Dependancy("RefCodes", new AssemblyName[] { "RefCodes", "DataModel" }, 3);
            var same = new Dependancy("RefCodes.xap", new AssemblyName[] { "DataModel.dll", "RefCodes.dll" }, 3);
            Assert.Equal(d, same);
            Assert.Equal(d.GetHashCode(), same.GetHashCode());
            Assert.NotEqual(d, new Dependancy("RefCodes", new AssemblyName[] { "RefCodes", "DataModel" }, 4));
            Assert.NotEqual(d, new Dependancy("Other", new AssemblyName[] { "RefCodes", "DataModel" }, 3));
            Assert.NotEqual(d, new Dependancy("RefCodes", new AssemblyName[] { "RefCodes" }, 3));
            // Checked in both directions, so that a subset of assemblies does not compare equal
            // from either side.
            Assert.NotEqual(new Dependancy("RefCodes", new AssemblyName[] { "RefCodes" }, 3), d);
            // The order of the assemblies and any repeats are ignored, both for equality and for
            // the hash code.
            var repeated = new Dependancy("RefCodes", new AssemblyName[] { "RefCodes", "DataModel", "RefCodes" }, 3);
            Assert.Equal(d, repeated);
            Assert.Equal(d.GetHashCode(), repeated.GetHashCode());
            // Written as package, "-", version, "-", then the assemblies joined by ", " in the
            // order they were given.
            Assert.Equal("RefCodes.xap-3-RefCodes.dll, DataModel.dll", d.ToString());
        }

        [Fact]
        public void NavigationExpectsTheAdminPagesLibrariesByPackageName()
        {
            Assert.Equal(new[] { "System.Windows.Controls.xap", "System.Windows.Data.xap", "BindableDataGrid.xap" },
                SelnoDor.DependancySizes.GetDependancies("A_DirectDBAccess").Select(X => (string)X));
            // The page name is found with or without ".xap"; a page that has no entry gives an
            // empty list.
            Assert.Single(SelnoDor.DependancySizes.GetDependancies("A_ManageUsers.xap"));
            Assert.Empty(SelnoDor.DependancySizes.GetDependancies("U_UserHome"));
        }

        [Fact]
        public void AResultWaiterBlocksUntilAValueIsSet()
        {
            var waiter = new ResultWaiter<string>();
            // The waiter converts to a Func<string>, whose call blocks until Value is set.
            Func<string> read = waiter;
            var reader = new Thread(() => Assert.Equal("page", read()));
            reader.Start();
            // The reader is still blocked after 100 ms, so it did not return before a value was
            // set; the 5000 ms wait keeps a failure from hanging the run.
            Assert.False(reader.Join(100));
            waiter.Value = "page";
            Assert.True(reader.Join(5000));
            Assert.Equal("page", waiter.Value);
        }
    }
}
