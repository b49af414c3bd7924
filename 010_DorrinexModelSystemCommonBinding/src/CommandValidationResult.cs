/*
 * Combinable flags for a command's validation state; None means neither flag is set.
 */
using System;

namespace Dorrinex.ModelSystem.Common.Binding
{
	[Flags]
	public enum CommandValidationResult
	{
		None = 0x00,
		Active = 0x01,
		Invalid = 0x02
	}
}
