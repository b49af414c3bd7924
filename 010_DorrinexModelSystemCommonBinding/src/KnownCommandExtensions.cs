/*
 * String constants holding the command names "New" and "Delete".
 */
namespace Dorrinex.ModelSystem.Common.Binding
{
	public static class KnownCommandExtensions
	{
		public const string New = "New";
		public const string Delete = "Delete";
	}
}
