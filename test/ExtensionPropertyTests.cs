/*
 * Starts the module's application, then reads the process-wide ObjectExtensionManager to check the
 * Identity extra properties: User gets a string Signature that the user may edit and a nullable
 * LastLoginDate that the user may not, and Role gets a property hidden on the table and on both
 * forms.
 */
using Volo.Abp.ObjectExtending;
using Xunit;

namespace gardenor.lims.adminpanel;

public class ExtensionPropertyTests
{
    [Fact]
    public void Module_adds_the_user_and_role_properties_before_services_are_configured()
    {
        using var application = ModuleTests.StartApplication();
        var identity = ObjectExtensionManager.Instance.Modules()["Identity"];

        var signature = identity.Entities["User"].Properties["Signature"];
        Assert.Equal(typeof(string), signature.Type);
        // Configuration values are typed object, so the boxed bool is compared; a missing key
        // throws KeyNotFoundException instead of failing the assertion.
        Assert.Equal(true, signature.Configuration["AllowUserToEdit"]);

        var lastLoginDate = identity.Entities["User"].Properties["LastLoginDate"];
        Assert.Equal(typeof(DateTime?), lastLoginDate.Type);
        Assert.Equal(false, lastLoginDate.Configuration["AllowUserToEdit"]);

        var rolePermissions = identity.Entities["Role"].Properties[IdentityRoleConsts.ChangesOnOtherRolePermissions];
        Assert.Equal("ChangesOnOtherRolePermissions", rolePermissions.Name);
        Assert.False(rolePermissions.UI.OnTable.IsVisible);
        Assert.False(rolePermissions.UI.OnEditForm.IsVisible);
        Assert.False(rolePermissions.UI.OnCreateForm.IsVisible);
    }
}
