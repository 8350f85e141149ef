/*
 * Log-style payload recording an action taken on a coverage plan. It holds action and log-type
 * enums, the affected service's details, old and updated values, the creator, and the creation
 * time, along with tenant and current-user details.
 */
using gardenor.lims.adminpanel.Enums;
using System;
using Volo.Abp.EventBus;

namespace gardenor.lims.adminpanel.LocalEventArgs.CoveragePlanService;

public class CoveragePlanServiceActionDoneEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid CoveragePlanId { get; set; }
    public CoveragePlanLogActionEnum Action { get; set; }
    /// <summary>
    /// The service fields are all nullable, so an entry can carry no service at all.
    /// </summary>
    public Guid? ServiceId { get; set; }
    public string? ServiceHISCode { get; set; }
    public string? ServiceCode { get; set; }
    public string? ServiceName { get; set; }
    public string? ChangedValue { get; set; }
    public string OldValue { get; set; }
    public string UpdatedValue { get; set; }
    public Guid CreatorId { get; set; }
    public string CreatorName { get; set; }
    public string? ActionDescription { get; set; }
    public DateTime CreationTime { get; set; }
    public LogTypeEnum LogType { get; set; }
    public Guid TenantId { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}
