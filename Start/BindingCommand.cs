/*
 * Registers the "binding" job and, when run, parses its single argument with
 * ModelUIBindingBean.Create, then prints each property of the bean and the bean's own string form;
 * it exits with 2 on a wrong argument count, 1 when parsing throws and 0 after printing.
 */
using System;
using System.Collections.Generic;

using Dorrinex.ModelSystem.Common.Binding;

namespace Start
{
	public static partial class Program
	{
		/// <summary>
		/// Adds the handler under the job name "binding"; the table maps a job name to a function
		/// that takes the job's arguments and returns the exit code.
		/// </summary>
		static partial void RegisterBinding (IDictionary<string, Func<string[], int>> jobs)
		{
			jobs["binding"] = BindingCommand.Run;
		}
	}

	/// <summary>Start binding "&lt;binding string&gt;": parses the string as the binding engine does and prints the bean.</summary>
	internal static class BindingCommand
	{
		public static int Run (string[] args)
		{
			if (args.Length != 1) {
				Console.Error.WriteLine ("usage: Start binding \"<binding string>\"");
				return 2;
			}
			ModelUIBindingBean bean;
			try {
				bean = ModelUIBindingBean.Create (args[0]);
			} catch (Exception ex) {
				Console.Error.WriteLine ("invalid binding string: " + ex.GetType ().Name + ": " + ex.Message);
				return 1;
			}
			Console.WriteLine ("Id:                       " + bean.Id);
			Console.WriteLine ("RuntimeResolver:          " + bean.RuntimeResolver);
			Console.WriteLine ("RuntimeResolvingNeeded:   " + bean.RuntimeResolvingNeeded);
			// Null indexes print as an empty value; otherwise they are comma-joined, e.g. indexes
			// 0 and 2 print as "0,2".
			Console.WriteLine ("Indexes:                  " + (bean.Indexes == null ? "" : string.Join (",", bean.Indexes)));
			Console.WriteLine ("Qualifier:                " + bean.Qualifier);
			Console.WriteLine ("BindingOptions:           " + bean.BindingOptions);
			Console.WriteLine ("Function:                 " + bean.Function);
			Console.WriteLine ("FunctionParameter:        " + bean.FunctionParameter);
			Console.WriteLine ("AdditionalBindingOptions: " + bean.AdditionalBindingOptions);
			Console.WriteLine ("Tooltip:                  " + bean.Tooltip);
			// Concatenation calls the bean's ToString, so this line shows how the parsed bean
			// renders back as a binding string.
			Console.WriteLine ("Binding string:           " + bean);
			return 0;
		}
	}
}
