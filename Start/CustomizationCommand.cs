using System;
using System.Collections.Generic;

using Business.Beratung.VisualReports;

namespace Start
{
	public static partial class Program
	{
		static partial void RegisterCustomization (IDictionary<string, Func<string[], int>> jobs)
		{
			jobs["customization"] = CustomizationCommand.Run;
		}
	}

	/// <summary>Start customization: opens the colour configurator of the mobile reports as the host does and waits until it is closed.</summary>
	internal static class CustomizationCommand
	{
		public static int Run (string[] args)
		{
			if (args.Length != 0) {
				Console.Error.WriteLine ("usage: Start customization");
				return 2;
			}
			bool opened = new CustomizationHandler ().StartCustomization ();
			Console.WriteLine (opened ? "colour configurator closed" : "colour configurator could not be opened");
			return opened ? 0 : 1;
		}
	}
}
