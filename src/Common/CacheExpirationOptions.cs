/*
 * Cache lifetime in hours; required makes initializers set Hours despite its default.
 */
namespace gardenor.lims.adminpanel.Common;

public class CacheExpirationOptions
{
    public const string Section = "CacheExpiration";
    public required int Hours { get; set; } = 0; // Default value is 0
}
