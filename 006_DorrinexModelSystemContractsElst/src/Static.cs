/*
 * Provides one shared TraceSource, named after the executing assembly, for logging.
 */
using System.Diagnostics;
using System.Reflection;

namespace Dorrinex.ModelSystem.Contracts.Elster.USt2025
{
    internal static class Static
    {
        internal static TraceSource Trace = new TraceSource(Assembly.GetExecutingAssembly().GetName().Name);
    }
}
