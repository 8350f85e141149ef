/*
 * Values for creating a GlabUser with its user account, personal and employment details, login
 * settings and attachments.
 */
using JetBrains.Annotations;

namespace gardenor.lims.adminpanel.Args.GlabUserArgs;

public sealed class CreateGlabUserArgs
{
    public Guid Id { get; init; }
    /// <summary>
    /// Starts as an empty list and has a setter, so attachments can be added or replaced after
    /// construction.
    /// </summary>
    public List<string> Attachments { get; set; } = new List<string>();
    public Guid UserId { get; init; }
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
    /// Code is nullable here, so a GlabUser can be created without one.
    /// </summary>
    public string? Code { get; init; }
}
