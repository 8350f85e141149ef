// Stand-ins for the in-house modules that adminpanelDomainSharedModule depends on, and for the
// notification actions provider base that it derives from. They cannot be had here: the modules
// are empty, and the provider base is only registered by ABP's conventions so a host resolves it.
using Volo.Abp.DependencyInjection;
using Volo.Abp.Modularity;

namespace gardenor.lims.shared
{
    public class sharedDomainSharedModule : AbpModule { }
}

namespace gardenor.lims.questionnaire
{
    public class questionnaireDomainSharedModule : AbpModule { }
}

namespace gardenor.lims.filemanagement
{
    public class filemanagementDomainSharedModule : AbpModule { }
}

namespace AbpExt.BranchAuthorityManagement
{
    public class BranchAuthorityManagementDomainSharedModule : AbpModule { }
}

namespace gardenor.abp.notification
{
    /// <summary>
    /// What a provider defines its notification actions into.
    /// </summary>
    public interface INotificationActionDefinitionContext { }

    public abstract class NotificationActionsDefinitionProvider : ITransientDependency
    {
        public abstract void Define(INotificationActionDefinitionContext context);
    }
}
