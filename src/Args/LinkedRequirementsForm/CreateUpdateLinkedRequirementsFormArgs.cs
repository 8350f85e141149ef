/*
 * Names a linked requirements form by id and name, for both create and update.
 */
namespace gardenor.lims.adminpanel.Args.LinkedRequirementsForm;

public class CreateUpdateLinkedRequirementsFormArgs
{
    public Guid LinkedRequirementsFormId { get; init; }
    public string LinkedRequirementsFormName { get; init; }
}
