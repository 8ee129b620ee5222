namespace Dordaren.SampleApp.Core
{
    /// <summary>
    /// The product's settings.
    /// </summary>
    public static class Settings
    {
        /// <summary>
        /// The connection string of the WebTesting database, read by the Person table adapter and
        /// DatasetUtility. It defaults to a local server.
        /// </summary>
        public static string WebTestingConnectionString { get; set; } =
            "Data Source=localhost;Initial Catalog=WebTesting;Integrated Security=True";
    }
}
