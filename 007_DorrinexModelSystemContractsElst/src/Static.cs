/*
 * Holds one shared trace source, named after the executing assembly.
 */
namespace Dorrinex.ModelSystem.Contracts.Elster.GewSt2024_E21 {
    using System.Reflection;

    internal static class Static {

        internal static Dorrinex.Diagnostics.TraceSource Trace = new Dorrinex.Diagnostics.TraceSource(Assembly.GetExecutingAssembly().GetName().Name);
    }
}
