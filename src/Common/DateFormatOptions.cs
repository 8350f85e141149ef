/*
 * Maps each DateFormatEnum value to a display pattern string through a switch expression. Any
 * value that is not listed, such as an undefined integer cast to the enum, falls back to
 * "DD/MM/YYYY". For example, DdMYy yields "DD/M/YY".
 */
using gardenor.lims.adminpanel.Enums;

namespace gardenor.lims.adminpanel.Common;

public class DateFormatOptions
{
    public static string GetDateFormat(DateFormatEnum format)
    {
        return format switch
        {
            DateFormatEnum.DdMmYyyy => "DD/MM/YYYY",
            DateFormatEnum.DdMYyyy => "DD/M/YYYY",
            DateFormatEnum.MmDdYyyy => "MM/DD/YYYY",
            DateFormatEnum.MDdYyyy => "M/DD/YYYY",
            DateFormatEnum.FullDate => "dddd, DD MMMM YYYY",
            DateFormatEnum.DdMmYy => "DD/MM/YY",
            DateFormatEnum.DdMYy => "DD/M/YY",
            _ => "DD/MM/YYYY"
        };
    }
}
