/*
 * Create, update and query shapes for services within a main price list. The create form nests the
 * price list and the service as value objects next to the price. Their create variants hold
 * required values, while the update variants make each member nullable so that only some need be
 * given. The filtered query narrows by a price list id, plus optional service fields and a price
 * range.
 */
using gardenor.lims.adminpanel.Enums;
using JetBrains.Annotations;

namespace gardenor.lims.adminpanel.Args.MainPriceListService;
public sealed class CreateMainPriceListServiceArgs
{
    public Guid Id { get; init; }
    /// <summary>
    /// The price sits on the link between the list and the service, not on the service object
    /// itself.
    /// </summary>
    public decimal ServicePrice { get; init; }
    public CreateMainPriceListValueObjectArgs MainPriceList { get; init; }
    public CreateServiceValueObjectArgs Service { get; init; }
}

public sealed class CreateMainPriceListValueObjectArgs
{
    public Guid Id { get; init; }
    public string Code { get; init; }
    public string Name { get; init; }
    public bool ActiveStatus { get; init; }
}

public sealed class UpdateMainPriceListValueObjectArgs
{
    public string? Name { get; init; }
    public bool? ActiveStatus { get; init; }
}

public sealed class CreateServiceValueObjectArgs
{
    public Guid Id { get; init; }
    public string? HISCode { get; init; }
    public string Code { get; init; }
    public string Name { get; init; }
    public ServiceTypeEnum ServiceType { get; init; }
    public bool Taxable { get; init; }
    public bool Discountable { get; init; }
    public bool PreAuthorization { get; init; }
    public bool Refundable { get; init; }
    public bool IsPrintable { get; init; }
    public bool IsProfile { get; init; }
    public bool IsActive { get; init; }
}

public sealed class UpdateServiceValueObjectArgs
{
    /// <summary>
    /// Id stays non-nullable, unlike the other update members.
    /// </summary>
    public Guid Id { get; init; }
    public string? Code { get; init; }
    public string? HISCode { get; init; }
    public string? Name { get; init; }
    public ServiceTypeEnum? ServiceType { get; init; }
    public bool? Taxable { get; init; }
    public bool? Discountable { get; init; }
    public bool? PreAuthorization { get; init; }
    public bool? Refundable { get; init; }
    public bool? IsPrintable { get; init; }
    public bool? IsProfile { get; init; }
    public bool? IsActive { get; init; }
}

public sealed class MainPriceListServiceCreateFilteredQueryArgs
{
    /// <summary>
    /// Required, unlike every other filter member.
    /// </summary>
    public Guid MainPriceListId { get; init; }
    public Guid? ServiceId { get; init; }
    public string? Code { get; init; }
    public string? HISCode { get; init; }
    public string? Name { get; init; }
    public ServiceTypeEnum? ServiceType { get; init; }
    /// <summary>
    /// PriceFrom and PriceTo give the two ends of a price range, and either may be null.
    /// </summary>
    public decimal? PriceFrom { get; init; }
    public decimal? PriceTo { get; init; }
    public bool? IsActive { get; init; }
    public bool? Taxable { get; init; }
    public bool? Discountable { get; init; }
    public bool? PreAuthorization { get; init; }
    public bool? Refundable { get; init; }
    public bool? IsPrintable { get; init; }
    public bool? IsProfile { get; init; }
}
