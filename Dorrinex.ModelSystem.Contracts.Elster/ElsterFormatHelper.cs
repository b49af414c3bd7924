namespace Dorrinex.ModelSystem.Contracts.Elster
{
    public static class ElsterFormatHelper
    {
        /// <summary>
        /// The value trimmed and cut to the schema's maximum length; null stays null.
        /// </summary>
        public static string ElsterValue(string value, int maxLength)
        {
            if (value == null)
                return null;
            value = value.Trim();
            return value.Length > maxLength ? value.Substring(0, maxLength) : value;
        }
    }
}
