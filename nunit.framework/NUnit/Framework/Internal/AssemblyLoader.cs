/*
 * A load context that resolves every requested assembly name through Assembly.Load.
 */
using System.Reflection;
using System.Runtime.Loader;

namespace NUnit.Framework.Internal
{
    class AssemblyLoader : AssemblyLoadContext
    {
        protected override Assembly Load(AssemblyName assemblyName)
        {
            return Assembly.Load(assemblyName);
        }
    }
}
