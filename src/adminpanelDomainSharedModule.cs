/*
 * Declares the admin panel's domain-shared ABP module. It depends on the listed modules and
 * registers extra properties on identity users and roles before service configuration. It also
 * embeds the module's files for localization, sets up the adminpanel resource and error-code
 * mapping, and binds two option classes from configuration. The two static configurators guard
 * their work with a OneTimeRunner, so a repeated call does not repeat it.
 */
using gardenor.lims.shared;
using gardenor.lims.adminpanel.Common;
using gardenor.lims.adminpanel.Localization;
using gardenor.lims.adminpanel.Options;
using gardenor.lims.filemanagement;
using gardenor.lims.questionnaire;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.AuditLogging;
using Volo.Abp.BackgroundJobs;
using Volo.Abp.FeatureManagement;
using Volo.Abp.Identity;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.Modularity;
using Volo.Abp.OpenIddict;
using Volo.Abp.PermissionManagement;
using Volo.Abp.SettingManagement;
using Volo.Abp.TenantManagement;
using Volo.Abp.Validation.Localization;
using Volo.Abp.VirtualFileSystem;
using AbpExt.BranchAuthorityManagement;
using Volo.Abp.Threading;
using Volo.Abp.ObjectExtending;
using Volo.Abp.ObjectExtending.Modularity;

namespace gardenor.lims.adminpanel;

/// <summary>
/// ABP initializes each listed module before this one, so resources such as AbpValidationResource
/// exist when this module configures.
/// </summary>
[DependsOn(
    typeof(sharedDomainSharedModule),
    typeof(AbpAuditLoggingDomainSharedModule),
    typeof(AbpBackgroundJobsDomainSharedModule),
    typeof(AbpFeatureManagementDomainSharedModule),
    typeof(AbpIdentityDomainSharedModule),
    typeof(AbpOpenIddictDomainSharedModule),
    typeof(AbpPermissionManagementDomainSharedModule),
    typeof(AbpSettingManagementDomainSharedModule),
    typeof(AbpTenantManagementDomainSharedModule),
    typeof(questionnaireDomainSharedModule),
    typeof(filemanagementDomainSharedModule),
    typeof(BranchAuthorityManagementDomainSharedModule)
)]
public class adminpanelDomainSharedModule : AbpModule
{
    public override void PreConfigureServices(ServiceConfigurationContext context)
    {
        // Runs in PreConfigureServices so the object extensions are in place before any module's
        // ConfigureServices, which may read them.
        adminpanelGlobalFeatureConfigurator.Configure();
        adminpanelModuleExtensionConfigurator.Configure();
    }
    
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        // Embeds this assembly's files in the virtual file system; without this, the
        // /Localization/adminpanel JSON could not be found.
        Configure<AbpVirtualFileSystemOptions>(options =>
        {
            options.FileSets.AddEmbedded<adminpanelDomainSharedModule>();
        });

        Configure<AbpLocalizationOptions>(options =>
        {
            // English is the resource's default culture. Inheriting AbpValidationResource lets
            // validation texts come from it when adminpanel lacks a key.
            options.Resources
                .Add<adminpanelResource>("en")
                .AddBaseTypes(typeof(AbpValidationResource))
                .AddVirtualJson("/Localization/adminpanel");

            options.DefaultResourceType = typeof(adminpanelResource);
        });

        Configure<AbpExceptionLocalizationOptions>(options =>
        {
            // Error codes starting with "adminpanel:" are localized from this resource.
            options.MapCodeNamespace("adminpanel", typeof(adminpanelResource));
        });

        // If a section is missing, the options keep their defaults, so DownloadFileApiUrl stays
        // null.
        Configure<FilemanagementApiOptions>(context.Services.GetConfiguration().GetSection(FilemanagementApiOptions.FilemanagementApiSection));
        Configure<CacheExpirationOptions>(context.Services.GetConfiguration().GetSection(CacheExpirationOptions.Section));
    }
}

public static class adminpanelGlobalFeatureConfigurator
{
    public static void Configure()
    {
        OneTimeRunner.Run(() =>
        {
        });
    }
    
    /// <summary>
    /// Static initializers run before the class is first used, so declaring the runner after
    /// Configure works.
    /// </summary>
    private static readonly OneTimeRunner OneTimeRunner = new OneTimeRunner();
}
public static class adminpanelModuleExtensionConfigurator
{
    public static void Configure()
    {
        OneTimeRunner.Run(() =>
        {
            ConfigureExistingProperties();
            ConfigureExtraProperties();
        });
    }

    private static void ConfigureExistingProperties()
    {
    }

    private static void ConfigureExtraProperties()
    {
        OneTimeRunner.Run(() =>
        {
            ObjectExtensionManager.Instance.Modules().ConfigureIdentity(identity =>
            {
                identity.ConfigureUser(user =>
                {
                    // Users get an editable string Signature and a nullable LastLoginDate; setting
                    // AllowUserToEdit to false keeps users from changing LastLoginDate themselves.
                    user.AddOrUpdateProperty<string>("Signature", property =>
                    {
                        property.Configuration["AllowUserToEdit"] = true;
                    });
                     
                    user.AddOrUpdateProperty<DateTime?>("LastLoginDate", property => {
                        property.Configuration["AllowUserToEdit"] = false;
                     });
                });

                identity.ConfigureRole(role =>
                {
                    // The role property is editable but hidden from the table and from both forms
                    // of the generated UI, so that UI neither shows nor edits it.
                    role.AddOrUpdateProperty<string>(IdentityRoleConsts.ChangesOnOtherRolePermissions,
                        property =>
                        {
                            property.Configuration["AllowUserToEdit"] = true;
                            property.UI.OnTable.IsVisible = false;
                            property.UI.OnEditForm.IsVisible = false;
                            property.UI.OnCreateForm.IsVisible = false;
                        });
                });
            });
        });
    }

    private static readonly OneTimeRunner OneTimeRunner = new OneTimeRunner();
}
