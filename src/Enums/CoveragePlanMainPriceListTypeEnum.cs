/*
 * Which of a coverage plan's three price-list links is meant, numbered from 0.
 */
namespace gardenor.lims.adminpanel.Enums;

public enum CoveragePlanMainPriceListTypeEnum : byte
{
    Parent = 0,
    Complementary = 1,
    LastComplementary = 2,
}
