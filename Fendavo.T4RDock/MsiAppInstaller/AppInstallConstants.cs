namespace Fendavo.MsiAppInstaller
{
    public static class AppInstallConstants
    {
        /// <summary>
        /// The host version the add-in is built for: the .NET 8 host.
        /// </summary>
        public const string CurrentRevitVersion = "2025";
    }
}
