/*
 * Carries only the tenant and the entity whose additional-info values were deleted.
 */
using System;
using Volo.Abp.EventBus;

namespace gardenor.lims.adminpanel.LocalEventArgs.AdditionalInfo;
[EventName("AdditionalInfoValueObjectDeletedLocalEto")]
public class AdditionalInfoValueObjectDeletedLocalEto : IBaseArgsEto, IEventWithTenantId
{
    public Guid TenantId { get; set; }
    public Guid EntityId { get; set; }
}
