namespace Dorrinex.ModelSystem.Contracts.Elster
{
    /// <summary>
    /// Base of every form's Nutzdaten root (NutzdatenCType_E10, _E21, _E30, _E39, _E50). It has no
    /// serializable members of its own.
    /// </summary>
    public abstract class NutzdatenCType
    {
    }
}
