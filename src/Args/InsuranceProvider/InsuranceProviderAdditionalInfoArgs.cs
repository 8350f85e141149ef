/*
 * Ties a list of additional info entries to an insurance provider by both its id and its code.
 */
using gardenor.lims.adminpanel.Args.AdditionalInfo;

namespace gardenor.lims.adminpanel.Args.InsuranceProvider;

public class InsuranceProviderAdditionalInfoArgs
{
    public Guid InsuranceProviderId { get; init; }
    public string InsuranceProviderCode { get; init; }
    public List<AdditionalInfoValueObjectArgs> AdditionalInfo { get; init; }
}
