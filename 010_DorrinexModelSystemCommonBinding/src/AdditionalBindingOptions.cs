/*
 * Flag set of extra binding options, read from and written into binding strings as integers.
 */
using System;

namespace Dorrinex.ModelSystem.Common.Binding
{
	[Flags]
	public enum AdditionalBindingOptions
	{
		None = 0x00,
		DynamicallyResolved = 0x1,
		ForceUpdateOnBulkChanged = 0x2,
		WaitForCalculationBeforeAdvancing = 0x4,
		DontShowOnReadOnlyForm = 0x8,
		AlwaysShowDisabled = 0x10,
	}
}
