namespace Dorrinex.ModelSystem.Common.Binding
{
	/// <summary>
	/// result from an field validation
	/// </summary>
	public enum ValidateFieldResult
	{
		/// <summary>
		/// Two-state validation outcome for a single field.
		/// </summary>
		ValidationFailed,
		ValidationSucceeded
	}
}
