
/*
 * Values for updating a GlabUser: the same fields as the create form, without Id or UserId.
 */
namespace gardenor.lims.adminpanel.Args.GlabUserArgs;

public class UpdateGlabUserArgs
{
    /// <summary>
    /// Starts as an empty list rather than null, so it can be iterated without a null check.
    /// </summary>
    public List<string> Attachments { get; set; } = new List<string>();
    public string UserName { get; init; }
    public string GivenName { get; init; }
    public string? MiddleName { get; init; }
    public string LastName { get; init; }
    public string Email { get; init; }
    public string PhoneNumber { get; init; }
    public bool IsActive { get; init; }
    public Guid? SignatureImage { get; init; }
    public Guid? UserPhoto { get; init; }
    public string EmployeeID { get; init; }
    public string IdentityNumber { get; init; }
    public DateTime? EmploymentDate { get; init; }
    public bool LockoutEnabled { get; init; }
    public string Password { get; init; }
    /// <summary>
    /// Code is non-nullable here, unlike the create form.
    /// </summary>
    public string Code { get; init; }
}
