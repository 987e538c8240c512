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

                // The first line of the file is skipped; entries start on the second line.
                SR.ReadLine();
                string Text = SR.ReadLine();

                // Reading stops only at the "End:Of:File" line, so a file without it reaches a
                // null line and fails inside the try.
                while (Text != "End:Of:File")
                {
                    // Each entry is "xap:assembly:maxAge", for example "A.xap:A.dll:3600"; empty
                    // parts are dropped, so "::" shifts fields.
                    string[] Data = Text.Split(new string[] { ":" }, StringSplitOptions.RemoveEmptyEntries);

                    XAPName ThisXAPName = (XAPName)Data[0];
                    AssemblyName ThisAssemblyName = (AssemblyName)Data[1];
                    int MaxAge = int.Parse(Data[2]);

                    var Dependancy = new Dependancy(ThisXAPName, new AssemblyName[] { ThisAssemblyName }, MaxAge);
                    
                    Out.Add(Dependancy);
                    Text = SR.ReadLine();
                }

                return Out;
            }
            catch (Exception e)
            {
                // Any parse error is wrapped with the original kept as the inner exception.
                throw new Exception("There was an error decoding the formating of the DEpendancies File.", e);
            }
        }
    }
}
