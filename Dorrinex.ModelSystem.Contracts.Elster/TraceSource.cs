namespace Dorrinex.Diagnostics
{
    /// <summary>The product's trace source; configured by name like System.Diagnostics.TraceSource.</summary>
    public class TraceSource : System.Diagnostics.TraceSource
    {
        public TraceSource(string name)
            : base(name)
        {
        }
    }
}
