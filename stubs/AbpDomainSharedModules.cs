// Stand-ins for the eight ABP Domain.Shared modules that adminpanelDomainSharedModule depends on.
// Their packages are not served here; each is an empty module, so the dependency graph loads.
using Volo.Abp.Modularity;

namespace Volo.Abp.AuditLogging
{
    public class AbpAuditLoggingDomainSharedModule : AbpModule { }
}

namespace Volo.Abp.BackgroundJobs
{
    public class AbpBackgroundJobsDomainSharedModule : AbpModule { }
}

namespace Volo.Abp.FeatureManagement
{
    public class AbpFeatureManagementDomainSharedModule : AbpModule { }
}

namespace Volo.Abp.Identity
{
    public class AbpIdentityDomainSharedModule : AbpModule { }
}

namespace Volo.Abp.OpenIddict
{
    public class AbpOpenIddictDomainSharedModule : AbpModule { }
}

namespace Volo.Abp.PermissionManagement
{
    public class AbpPermissionManagementDomainSharedModule : AbpModule { }
}

namespace Volo.Abp.SettingManagement
{
    public class AbpSettingManagementDomainSharedModule : AbpModule { }
}

namespace Volo.Abp.TenantManagement
{
    public class AbpTenantManagementDomainSharedModule : AbpModule { }
}
