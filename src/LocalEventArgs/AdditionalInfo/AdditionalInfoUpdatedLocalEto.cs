/*
 * Event payload announcing that an additional-info entry on some entity has changed. The entity is
 * identified by EntityId and a free-form EntityType string. The payload also carries the type's
 * Guid, name, validation regex and obligatoriness, along with tenant and current-user details.
 */
using gardenor.lims.adminpanel.Enums;
using System;
using Volo.Abp.EventBus;

namespace gardenor.lims.adminpanel.LocalEventArgs.AdditionalInfo;
[EventName("AdditionalInfoUpdatedLocalEto")]
public class AdditionalInfoUpdatedLocalEto : IBaseArgsEto, IEventWithTenantId,IEventWithCurrentUser
{
    public Guid TenantId { get; set; }
    public CurrentUserEto CurrentUser { get; set; }

    public Guid EntityId { get; set; }
    public Guid AdditionalInfoTypeId { get; set; }
    public string EntityType { get; set; }
    public string Name { get; set; }
    public string ValidationRegex { get; set; }
    public ObligatorinessEnum Obligatoriness { get; set; }
}
