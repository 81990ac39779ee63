/*
 * Holds the connection and directory details for one FTP server that is checked for updates.
 */
namespace DorviRen.Login
{
    public sealed class FtpSettings
    {
        public string Host { get; set; }
        public string User { get; set; }
        public string Pass { get; set; }
        public string BasePath { get; set; }
        public string SubPath { get; set; }
    }
}
