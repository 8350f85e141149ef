/*
 * Input shapes for coverage plan services: a create form holding nested plan, service and price
 * list objects, an update form that rounds its money and percentage values as they are assigned, a
 * price list service entry that carries service flags flat, and child service references. Each
 * price travels next to its percentage, for the insurer's share and the patient's share.
 */
using gardenor.lims.adminpanel.Enums;
using JetBrains.Annotations;

namespace gardenor.lims.adminpanel.Args.CoveragePlanService;

public sealed class CreateCoveragePlanServiceArgs
{
    public Guid Id { get; init; }
    /// <summary>
    /// Starts as an empty instance rather than null, so its members can be read before a caller
    /// assigns one. Service and MainPriceList below work the same way.
    /// </summary>
    public CreateUpdateCoveragePlanValueObjectArgs CoveragePlan { get; set; } = new ();
    public CreateUpdateCoveragePlanServiceValueObjectArgs Service { get; set; } = new();
    public CoveragePlanMainPriceListValueObjectArgs MainPriceList { get; set; } = new();
    /// <summary>
    /// The price and share values use set rather than init, so they can be filled in or
    /// recalculated after the object is built.
    /// </summary>
    public decimal ServicePrice { get; set; }
    public decimal InsuranceCoveragePercentage { get; set; }
    public decimal InsuranceCoveragePrice { get; set; }
    public decimal PatientPercentage { get; set; }
    public decimal PatientPrice { get; set; }
    public bool Taxable { get; init; }
    public bool Discountable { get; init; }
    public bool PreAuthorization { get; init; }
    public bool Refundable { get; init; }
    public decimal RefundablePercentage { get; init; }
    /// <summary>
    /// Has no initializer, so it is null unless the caller sets it.
    /// </summary>
    public List<CreateCoveragePlanServiceChildServicesArgs> ChildServices { get; init; }
}

public class UpdateCoveragePlanServiceArgs
{
    /// <summary>
    /// These backing fields let each init accessor round the value before storing it.
    /// </summary>
    private decimal _servicePrice;
    private decimal _insuranceCoveragePrice;
    private decimal _patientPrice;
    private decimal _insuranceCoveragePercentage;
    private decimal _patientPercentage;
    private decimal _refundablePercentage;

    /// <summary>
    /// Math.Round with five digits rounds midpoints to even. For example, 12.3456789 becomes
    /// 12.34568, 0.000005 becomes 0.00000 and 0.000015 becomes 0.00002.
    /// </summary>
    public decimal ServicePrice { get => _servicePrice; init => _servicePrice = Math.Round(value, 5); }
    public decimal InsuranceCoveragePrice { get => _insuranceCoveragePrice; init => _insuranceCoveragePrice = Math.Round(value, 5); }
    public decimal PatientPrice { get => _patientPrice; init => _patientPrice = Math.Round(value, 5); }
    public decimal InsuranceCoveragePercentage { get => _insuranceCoveragePercentage; init => _insuranceCoveragePercentage = Math.Round(value, 5); }
    public decimal PatientPercentage { get => _patientPercentage; init => _patientPercentage = Math.Round(value, 5); }
    public bool Taxable { get; init; }
    public bool Discountable { get; init; }
    public bool PreAuthorization { get; init; }
    public bool Refundable { get; init; }
    public decimal RefundablePercentage { get => _refundablePercentage; init => _refundablePercentage = Math.Round(value, 5); }
}

/// <summary>
/// Unlike the coverage plan create form, holds the service's codes, type and flags directly rather
/// than in nested objects.
/// </summary>
public class AddPriceListServiceArgs
{
    public Guid MainPriceListId { get; init; }
    public Guid ServiceId { get; init; }
    public string? ServiceCode { get; init; }
    public string? ServiceHisCode { get; init; }
    public string ServiceName { get; init; }
    public ServiceTypeEnum ServiceType { get; init; }
    public decimal ServicePrice { get; set; }
    public decimal InsuranceCoveragePrice { get; set; }
    public decimal PatientPrice { get; set; }
    public decimal InsuranceCoveragePercentage { get; set; }
    public decimal PatientPercentage { get; set; }
    public bool IsActive { get; init; }
    public bool Taxable { get; init; }
    public bool Discountable { get; init; }
    public bool PreAuthorization { get; init; }
    public bool Refundable { get; init; }
    public bool IsPrintable { get; init; }
    public bool IsProfile { get; init; }
}

public class CreateCoveragePlanServiceChildServicesArgs
{
    public Guid ServiceId { get; set; }
    public string ServiceName { get; set; }
}
