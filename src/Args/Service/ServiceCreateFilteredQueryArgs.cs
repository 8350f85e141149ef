/*
 * Service search filter in which every member is nullable, including the enum and each boolean
 * flag, so a null bool? stays distinct from false. The first four members are init-only, while the
 * flags keep public setters.
 */
using gardenor.lims.adminpanel.Enums;

namespace gardenor.lims.adminpanel.Args.Service;

public class ServiceCreateFilteredQueryArgs
{
    public string? Code { get; init; }
    public string? HISCode { get; init; }
    public string? Name { get; init; }
    public ServiceTypeEnum? ServiceType { get; init; }
    public bool? Taxable { get; set; }
    public bool? Discountable { get; set; }
    public bool? PreAuthorization { get; set; }
    public bool? Refundable { get; set; }
    public bool? IsPrintable { get; set; }
    public bool? IsProfile { get; set; }
    public bool? IsActive { get; set; }
}
