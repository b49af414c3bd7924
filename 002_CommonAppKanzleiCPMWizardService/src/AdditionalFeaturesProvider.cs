namespace Common.App.Kanzlei.CPMWizardServiceAgreements
{
    /// <summary>
    /// Optional features the host offers to the dialogs. It offers none yet.
    /// </summary>
    public class AdditionalFeaturesProvider
    {
    }
}
