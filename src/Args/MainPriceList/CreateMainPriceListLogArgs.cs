/*
 * One main price list log entry: the list, the action, an optional service with its old and new
 * prices, discount and raise percentages, and who logged it and when.
 */
using gardenor.lims.adminpanel.Enums;

namespace gardenor.lims.adminpanel.Args.MainPriceList;
public class CreateMainPriceListLogArgs
{
    public Guid MainPriceListId { get; init; }
    public string MainPriceListCode { get; init; }
    public string MainPriceListName { get; init; }
    public MainPriceListLogActionEnum Action { get; init; }
    /// <summary>
    /// The service id, both prices and both percentages are nullable, so they may be absent.
    /// </summary>
    public Guid? ServiceId { get; init; }
    public string ServiceHISCode { get; init; }
    public string ServiceCode { get; init; }
    public string ServiceName { get; init; }
    public decimal? ServiceOldPrice { get; init; }
    public decimal? ServiceUpdatedPrice { get; init; }
    public decimal? DiscountPersentage { get; init; }
    public decimal? RaisePercentage { get; init; }
    public Guid CreatorId { get; init; }
    public string CreatorName { get; init; }
    public DateTime CreationTime { get; init; }
    public string ActionDescription { get; init; }
    public LogTypeEnum LogType { get; init; }
}
