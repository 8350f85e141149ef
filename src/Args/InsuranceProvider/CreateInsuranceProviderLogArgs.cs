/*
 * One insurance provider log entry: which provider, which action, who performed it and when, with
 * a description and a log type.
 */
using gardenor.lims.adminpanel.Enums;

namespace gardenor.lims.adminpanel.Args.InsuranceProvider;

public class CreateInsuranceProviderLogArgs
{
    public Guid InsuranceProviderId { get; init; }
    public string InsuranceProviderName { get; init; }
    public string InsuranceProviderCode { get; init; }
    public InsuranceProviderLogActionEnum LogAction { get; init; }
    public Guid CreatorId { get; init; }
    /// <summary>
    /// Only the creator name is nullable.
    /// </summary>
    public string? CreatorName { get; init; }
    public string ActionDescription { get; init; }
    public DateTime CreationTime { get; init; }
    public LogTypeEnum LogType { get; init; }
}
