/*
 * Flags for a field command's target, with Manual as the zero value.
 */
using System;

namespace Dorrinex.ModelSystem.Common.Binding
{
	[Flags]
	public enum FieldCommandTarget
	{
		Manual = 0x00,
		ContextMenu = 0x01,
	}
}
