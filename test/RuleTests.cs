/*
 * Pins three rules with table-driven cases: the pattern DateFormatOptions gives for each
 * DateFormatEnum member, which phone-like strings adminpanelConsts.GeneralRegex accepts or
 * rejects, and the rounding that the update coverage plan service arguments apply to their six
 * amounts.
 */
using System.Globalization;
using System.Text.RegularExpressions;
using gardenor.lims.adminpanel.Args.CoveragePlanService;
using gardenor.lims.adminpanel.Common;
using gardenor.lims.adminpanel.Enums;
using Xunit;

namespace gardenor.lims.adminpanel;

public class RuleTests
{
    [Theory]
    [InlineData(DateFormatEnum.DdMmYyyy, "DD/MM/YYYY")]
    [InlineData(DateFormatEnum.DdMYyyy, "DD/M/YYYY")]
    [InlineData(DateFormatEnum.MmDdYyyy, "MM/DD/YYYY")]
    [InlineData(DateFormatEnum.MDdYyyy, "M/DD/YYYY")]
    [InlineData(DateFormatEnum.FullDate, "dddd, DD MMMM YYYY")]
    [InlineData(DateFormatEnum.DdMmYy, "DD/MM/YY")]
    [InlineData(DateFormatEnum.DdMYy, "DD/M/YY")]
    [InlineData((DateFormatEnum)0, "DD/MM/YYYY")]
    public void Date_format_gives_the_pattern_of_each_member_and_falls_back_outside_the_enum(DateFormatEnum format, string pattern)
    {
        Assert.Equal(pattern, DateFormatOptions.GetDateFormat(format));
    }

    [Theory]
    [InlineData("+44 20 7946 0958")]
    [InlineData("(02) 1234 5678")]
    [InlineData("555.123.4567 ext. 12")]
    [InlineData("555 123 4567x12")]
    public void General_regex_accepts_phone_numbers(string number)
    {
        // Matches and IsMatch both search for a match anywhere in the text, so the rejections
        // below hold only when the pattern cannot match any part of those strings, the empty one
        // included.
        Assert.Matches(adminpanelConsts.GeneralRegex, number);
    }

    [Theory]
    [InlineData("")]
    [InlineData("abc")]
    [InlineData("12--34")]
    [InlineData("+(44) 20 7946 0958")]
    public void General_regex_rejects_what_is_not_a_phone_number(string text)
    {
        Assert.False(Regex.IsMatch(text, adminpanelConsts.GeneralRegex));
    }

    [Theory]
    [InlineData("1.234565", "1.23456")]
    [InlineData("1.234575", "1.23458")]
    public void Update_coverage_plan_service_args_round_half_to_even_at_five_decimals(string given, string rounded)
    {
        // Invariant culture makes '.' the decimal point on any machine.
        var value = decimal.Parse(given, CultureInfo.InvariantCulture);
        var expected = decimal.Parse(rounded, CultureInfo.InvariantCulture);

        var args = new UpdateCoveragePlanServiceArgs
        {
            ServicePrice = value, InsuranceCoveragePrice = value, PatientPrice = value,
            InsuranceCoveragePercentage = value, PatientPercentage = value, RefundablePercentage = value
        };

        Assert.All(new[] { args.ServicePrice, args.InsuranceCoveragePrice, args.PatientPrice,
            args.InsuranceCoveragePercentage, args.PatientPercentage, args.RefundablePercentage }, v => Assert.Equal(expected, v));
        // The create arguments keep the value as given, so only the update arguments round.
        Assert.Equal(value, new CreateCoveragePlanServiceArgs { ServicePrice = value }.ServicePrice);
    }
}
