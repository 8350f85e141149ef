/*
 * Carries an entity's updated additional-info values as unnamed Guid–string tuples, read through
 * Item1 and Item2, along with its EntityType.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.EventBus;

namespace gardenor.lims.adminpanel.LocalEventArgs.AdditionalInfo;

[EventName("AdditionalInfoValueObjectUpdatedLocalEto")]
public class AdditionalInfoValueObjectUpdatedLocalEto : IBaseArgsEto, IEventWithTenantId
{
    public Guid TenantId { get; set; }
    public Guid EntityId { get; set; }
    public string EntityType { get; set; }
    public List<(Guid, string)> AdditionalInfo { get; set; }
}
