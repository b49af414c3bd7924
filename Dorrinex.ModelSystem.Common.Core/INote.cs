namespace Dorrinex.ModelSystem.Common.Core
{
	/// <summary>An object with an editable note.</summary>
	public interface INote
	{
	}

	/// <summary>A free-text note.</summary>
	public interface IPlainTextNote
	{
	}

	/// <summary>Identity of a model field.</summary>
	public interface IModelField
	{
		string Id { get; }
	}
}
