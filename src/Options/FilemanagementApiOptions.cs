/*
 * The module binds this from the FilemanagementApi configuration section; it holds a download URL.
 */
namespace gardenor.lims.adminpanel.Options
{
    public class FilemanagementApiOptions
    {
        public const string FilemanagementApiSection = "FilemanagementApi";
        public string DownloadFileApiUrl { get; set; } = default!;
    }
}
