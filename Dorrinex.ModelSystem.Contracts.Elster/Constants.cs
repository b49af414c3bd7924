namespace Dorrinex.ModelSystem.Contracts.Elster
{
    public static class Constants
    {
        /// <summary>Written into Vorsatz/Copyright (1 to 50 characters).</summary>
        public const string ElsterCopyright = "(C) Dorrinex ModelSystem";
    }
}
