/*
 * Input for creating a service. It holds an explicit Id, optional Code and HISCode, a non-nullable
 * Name and service type, a set of boolean flags, and two nested lists of linked questions and
 * child services.
 */
using gardenor.lims.adminpanel.Enums;
using System;
using System.Collections.Generic;

namespace gardenor.lims.adminpanel.Args.Service;

public class CreateServiceArgs
{
    public Guid Id { get; init; }

    public string? Code { get; init; }
    public string? HISCode { get; init; }
    public string Name { get; init; }
    public ServiceTypeEnum ServiceType { get; init; }
    public bool Taxable { get; init; }
    public bool Discountable { get; init; }
    public bool PreAuthorization { get; init; }
    public bool Refundable { get; init; }
    public bool IsPrintable { get; init; }
    public bool IsProfile { get; init; }
    public bool IsActive { get; init; }
    public List<CreateServiceQuestionsArgs> Questions { get; init; }
    public List<CreateServiceChildServicesArgs> ChildServices { get; init; }
}

/// <summary>
/// One question linked to the service, given by its Guid together with its display name.
/// </summary>
public class CreateServiceQuestionsArgs
{
    public Guid QuestionId { get; set; }
    public string QuestionName { get; set; }
}
/// <summary>
/// One child service, given by its Guid together with its name.
/// </summary>
public class CreateServiceChildServicesArgs
{
    public Guid ServiceId { get; set; }
    public string ServiceName { get; set; }
}
