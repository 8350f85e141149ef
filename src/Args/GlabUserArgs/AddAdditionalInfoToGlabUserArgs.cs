/*
 * Pairs a GlabUser id with a list of additional info entries to attach.
 */
using gardenor.lims.adminpanel.Args.AdditionalInfo;

namespace gardenor.lims.adminpanel.Args.GlabUserArgs;

public sealed class AddAdditionalInfoToGlabUserArgs
{
    public Guid GlabUserId { get; init; }
    public List<AdditionalInfoValueObjectArgs> AdditionalInfo { get; init; }
}
