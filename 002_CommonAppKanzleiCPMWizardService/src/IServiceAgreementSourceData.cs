namespace Common.App.Kanzlei.CPMWizardServiceAgreements
{
    /// <summary>
    /// Implemented by the host.
    /// </summary>
    public interface IServiceAgreementSourceData
    {
        /// <summary>
        /// Opens a page of the portal; relativeUrl is the hash route, e.g. "#/links/cpm/...".
        /// </summary>
        void OpenStableLink(string relativeUrl);
    }
}
