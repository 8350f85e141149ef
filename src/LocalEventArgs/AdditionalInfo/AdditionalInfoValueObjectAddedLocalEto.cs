/*
 * Lists the additional-info values added to one entity. Each unnamed tuple pairs a Guid with a
 * string and is read as Item1 and Item2.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.EventBus;

namespace gardenor.lims.adminpanel.LocalEventArgs.AdditionalInfo;
[EventName("AdditionalInfoValueObjectAddedLocalEto")]
public class AdditionalInfoValueObjectAddedLocalEto : IBaseArgsEto, IEventWithTenantId
{
    public Guid TenantId { get; set; }
    public Guid EntityId { get; set; }
    public string EntityType { get; set; }

    public List<(Guid, string)> AdditionalInfo { get; set; }
}
