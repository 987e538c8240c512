using System;
using System.IO;
using System.Windows;
using System.Collections.Generic;
using System.IO.IsolatedStorage;
using System.Reflection;
using System.Windows.Resources;
using DynamicLoader.DataStructures;
using AssemblyName = DynamicLoader.DataStructures.AssemblyName;

namespace DynamicLoader
{
    /// <summary>
    /// Stream of a XAP file
    /// 
    /// This is an object instead of a Stream since it may be useful to add 
    /// data not avaliable witinin the XAP to itself. 
    /// </summary>
    public class XAPStream
    {
        Stream S;
        XAPName _XAPName;
        public XAPName XAPName
        {
            get { return _XAPName; }
            private set { _XAPName = value; }
        }

        int _VersionNumber;
        public int VersionNumber
        {
            get { return _VersionNumber; }
            private set { _VersionNumber = value; }
        }

        internal XAPStream(Stream S, XAPName XAPName, int VersionNumber)
        {
            // Every constructed stream records its name here, so a name is listed once per load
            // and can appear more than once.
            lock (_PreLoadedXAPsLocker) _PreLoadedXAPs.Add(XAPName);

            this.S = S;
            this.XAPName = XAPName;
            this.VersionNumber = VersionNumber;
        }

        #region _PreLoadedXAPs
        static List<XAPName> _PreLoadedXAPs = new List<XAPName>();
        static object _PreLoadedXAPsLocker = new object();
        /// <summary>
        /// The names of all XAP requested since application start
        /// </summary>
        public static List<XAPName> PreLoadedXAPs
        { get { lock (_PreLoadedXAPsLocker) return new List<XAPName>(_PreLoadedXAPs); } }
        #endregion

        internal long FileSize
        {
            get { return this.S.Length; }
        }

        /// <summary>
        /// Keyed by assembly name so each assembly in this package is loaded at most once, however
        /// many callers ask for it.
        /// </summary>
        Dictionary<AssemblyName, Assembly> LoadedAssemblies = new Dictionary<AssemblyName, Assembly>();
        object LoadedAssembliesLocker = new object();
        /// <summary>
        /// This loads a assembly stored within this XAP stream. 
        /// 
        /// This method is thread safe
        /// </summary>
        /// <param name="AssemblyName">Filename of the Assembly to load, without path. Eg; "Test.dll" </param>
        /// <returns>The loaded assembly</returns>
        public Assembly LoadAssembly(AssemblyName AssemblyName)
        {
            // The whole check-load-store runs under one lock, so two threads asking for the same
            // assembly cannot both load it.
            lock (LoadedAssembliesLocker)
            {
                if (!LoadedAssemblies.ContainsKey(AssemblyName))
                {

                    // The name is read as a relative path inside the package stream, e.g.
                    // "Test.dll" at the archive root.
                    StreamResourceInfo SRI = Application.GetResourceStream(new StreamResourceInfo(S, "application/binary"), new Uri(AssemblyName, UriKind.Relative));
                    LoadedAssemblies.Add(AssemblyName, new AssemblyPart().Load(SRI.Stream));
                }
                return LoadedAssemblies[AssemblyName];
            }
        }

        /// <summary>
        /// Loads a text file contained within this XAP
        /// </summary>
        /// <param name="FileName">Path to the file, Eg "Test.txt"</param>
        /// <returns>READ ONLY file</returns>
        public StreamReader LoadTextFile(string FileName)
        {
            // Each call opens a new reader over the same package stream; the caller owns it.
            StreamResourceInfo SRI = Application.GetResourceStream(new StreamResourceInfo(S, null), new Uri(FileName, UriKind.Relative));
            return new StreamReader(SRI.Stream);
        }


        public override string ToString()
        {
            return this.XAPName.ToString();
        }
    }
}
