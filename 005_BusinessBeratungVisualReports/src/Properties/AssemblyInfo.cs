using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Business.Beratung.VisualReports.Tests")]
