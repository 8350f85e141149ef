/*
 * Reflects over the assembly that holds IBaseArgsEto and takes every class implementing it whose
 * namespace starts with the LocalEventArgs namespace. It requires at least one such class,
 * requires each to carry a tenant id, and requires any EventName attribute declared on the class
 * itself to equal the class name.
 */
using gardenor.lims.adminpanel.LocalEventArgs;
using Volo.Abp.EventBus;
using Xunit;

namespace gardenor.lims.adminpanel;

public class EventContractTests
{
    [Fact]
    public void Event_contracts_carry_the_tenant_and_are_named_after_their_class()
    {
        var contracts = typeof(IBaseArgsEto).Assembly.GetTypes()
            .Where(t => t.Namespace?.StartsWith("gardenor.lims.adminpanel.LocalEventArgs") == true && t.IsClass && typeof(IBaseArgsEto).IsAssignableFrom(t))
            .ToList();

        Assert.NotEmpty(contracts);
        Assert.All(contracts, t => Assert.True(typeof(IEventWithTenantId).IsAssignableFrom(t), t.Name));
        Assert.All(contracts.Where(t => t.IsDefined(typeof(EventNameAttribute), false)),
            t => Assert.Equal(t.Name, ((EventNameAttribute)t.GetCustomAttributes(typeof(EventNameAttribute), false)[0]).Name));
    }
}
