/*
 * Error code strings, each made of the ErrorCode prefix, the Adminpanel group and a three-digit
 * number.
 */
namespace gardenor.lims.adminpanel;

public static class adminpanelErrorCodes
{
    /// <summary>
    /// AlreadyExists is 410 and DoesNotExists is 414, so the codes do not follow declaration order;
    /// IsEmpty takes 412, and no constant here uses 411.
    /// </summary>
    public const string AlreadyExists = "ErrorCode:Adminpanel:410";
    public const string DoesNotExists = "ErrorCode:Adminpanel:414";
    public const string IsEmpty = "ErrorCode:Adminpanel:412";
    public const string InvalidAdditionalInfo = "ErrorCode:Adminpanel:413";
    public const string InvalidUserBranchRole = "ErrorCode:Adminpanel:415";
    public const string InvalidOrganizationPortalData = "ErrorCode:Adminpanel:416";
    public const string ShouldBeLargerThan = "ErrorCode:Adminpanel:417";
    public const string ExchangeRateMustHasValue = "ErrorCode:Adminpanel:418";
    public const string ExchangeRateMustBeOne = "ErrorCode:Adminpanel:419";
    /// <summary>
    /// From PriceListOrderError on, the codes rise by one through 425.
    /// </summary>
    public const string PriceListOrderError = "ErrorCode:Adminpanel:420";
    public const string MultipleProvidersNotAllowed = "ErrorCode:Adminpanel:421";
    public const string NoPriceListServices = "ErrorCode:Adminpanel:422";
    public const string MultipleMainPriceListsNotAllowed = "ErrorCode:Adminpanel:423";
    public const string MultipleSheetsEcxelFile = "ErrorCode:Adminpanel:424";
    public const string BranchLinkedToAllCoveragePlans = "ErrorCode:Adminpanel:425";
}
