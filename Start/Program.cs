using System;
using System.Collections.Generic;
using System.Linq;

namespace Start
{
	/// <summary>
	/// The program's start: the first argument names a job, the others are its input.
	/// Each part registers its jobs in a file of its own (BindingCommand.cs, …).
	/// </summary>
	public static partial class Program
	{
		static partial void RegisterBinding (IDictionary<string, Func<string[], int>> jobs);
		static partial void RegisterSidecar (IDictionary<string, Func<string[], int>> jobs);
		static partial void RegisterCpm (IDictionary<string, Func<string[], int>> jobs);
		static partial void RegisterElster (IDictionary<string, Func<string[], int>> jobs);
		static partial void RegisterVisualReports (IDictionary<string, Func<string[], int>> jobs);
		static partial void RegisterCustomization (IDictionary<string, Func<string[], int>> jobs);

		[STAThread]
		public static int Main (string[] args)
		{
			var jobs = new SortedDictionary<string, Func<string[], int>> ();
			RegisterBinding (jobs);
			RegisterSidecar (jobs);
			RegisterCpm (jobs);
			RegisterElster (jobs);
			RegisterVisualReports (jobs);
			RegisterCustomization (jobs);

			Func<string[], int> job;
			if (args.Length == 0 || !jobs.TryGetValue (args[0], out job)) {
				Console.Error.WriteLine ("usage: Start <job> …   jobs: " + string.Join (", ", jobs.Keys));
				return 2;
			}
			try {
				return job (args.Skip (1).ToArray ());
			} catch (Exception ex) {
				Console.Error.WriteLine (ex.GetType ().Name + ": " + ex.Message);
				return 1;
			}
		}
	}
}
