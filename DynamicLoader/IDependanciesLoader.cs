using System.Collections.Generic;
using DynamicLoader.DataStructures;

namespace DynamicLoader
{
    public interface IDependanciesLoader
    {
        /// <summary>
        /// If the dependacy list's first value is a XAP it will not be loaded. This 
        /// only works for Isolated Storage or XAPS within the orginal .xap.
        /// 
        /// .xaml files referencing assembies outside the parent xap and then canceling 
        /// the loading of the parent xap until all assemblies are loaded has not been 
        /// tested.
        /// </summary>
        /// <param name="XAPStream">The XAP WITHOUT the AddOn Dependancy for which 
        /// to load dependancies for</param>
        /// <returns>A list consisting of all the needed Dependancies</returns>
        List<Dependancy> LoadDependancies(XAPStream XAPStream);
    }
}
