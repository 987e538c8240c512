/*
 * Reads "Dependancies.txt" from the XAP stream and turns each entry line into one Dependancy with
 * a single assembly name and a version.
 */
using System;
using System.Collections.Generic;
using DynamicLoader;
using DynamicLoader.DataStructures;
using System.IO;

namespace ObtaRel
{
    public class ExternalDependanciesLoader : IDependanciesLoader
    {
        public List<Dependancy> LoadDependancies(XAPStream XAPStream)
        {
            try
            {
                List<Dependancy> Out = new List<Dependancy>();

                // Parse the Dependancies file to generate the dependancy list.
                StreamReader SR = XAPStream.LoadTextFile("Dependancies.txt");

                // The first line is skipped as a header; entries then run until the line
                // "End:Of:File".
                SR.ReadLine();
                string Text = SR.ReadLine();

                // Without the marker, ReadLine returns null at the end and the Split call throws,
                // which the catch below wraps.
                while (Text != "End:Of:File")
                {
                    // Each entry is "xap:assembly:version", for example "A.xap:A.dll:1"; empty
                    // parts are dropped, so "::" shifts fields.
                    string[] Data = Text.Split(new string[] { ":" }, StringSplitOptions.RemoveEmptyEntries);

                    XAPName ThisXAPName = Data[0];
                    AssemblyName ThisAssemblyName = Data[1];
                    // With fewer than three parts, the indexing throws; a version that is not an
                    // integer makes int.Parse throw. Both are wrapped below.
                    int VersionNumber = int.Parse(Data[2]);

                    Out.Add(new Dependancy(ThisXAPName, new AssemblyName[] { ThisAssemblyName }, VersionNumber));
                    Text = SR.ReadLine();
                }

                return Out;
            }
            catch (Exception e)
            {
                // The original exception is kept as the inner exception.
                throw new Exception("There was an error decoding the formating of the DEpendancies File.", e);
            }
        }
    }
}
