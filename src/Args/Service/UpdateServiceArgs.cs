/*
 * Partial update input for a service. Every scalar and both lists are nullable, so a caller can
 * send only the members it changes, and null stays distinct from false or an empty list.
 */
using gardenor.lims.adminpanel.Enums;
using System;
using System.Collections.Generic;

namespace gardenor.lims.adminpanel.Args.Service;

public class UpdateServiceArgs
{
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
    public List<UpdateServiceQuestionsArgs>? Questions { get; init; }
    public List<UpdateServiceChildServicesArgs>? ChildServices { get; init; }
}

/// <summary>
/// Question link used in an update; the Guid is required, but the name may be null.
/// </summary>
public class UpdateServiceQuestionsArgs
{
    public Guid QuestionId { get; set; }
    public string? QuestionName { get; set; }
}
/// <summary>
/// Child-service link used in an update, with a nullable name.
/// </summary>
public class UpdateServiceChildServicesArgs
{
    public Guid ServiceId { get; set; }
    public string? ServiceName { get; set; }
}
