/*
 * Byte-backed service types: LabAnalysis 1, PathologyAnalysis 2, AdditionalService 3.
 */
namespace gardenor.lims.adminpanel.Enums;

public enum ServiceTypeEnum : byte
{
    LabAnalysis = 1,
    PathologyAnalysis,
    AdditionalService
}
