/*
 * Converts FluentResults results with ToResultDto and checks the DTO's flags, value and reason
 * lists. A failed generic result must give the value type's default instead of throwing, as
 * FluentResults' own Value does on failure. A success keeps its value and its success messages, a
 * non-generic failure keeps its reasons, and a failed DTO still reads as failed after a
 * System.Text.Json round trip.
 */
using System.Text.Json;
using FluentResults;
using Xunit;

namespace gardenor.lims.adminpanel;

public class ResultDtoTests
{
    [Fact]
    public void Failed_result_converts_without_reading_its_value()
    {
        var dto = Result.Fail<int>("Not found").ToResultDto();

        Assert.True(dto.IsFailed);
        Assert.False(dto.IsSuccess);
        // 0 is default(int), so both Value and ValueOrDefault read the default.
        Assert.Equal(0, dto.Value);
        Assert.Equal(0, dto.ValueOrDefault);
        Assert.Equal("Not found", Assert.Single(dto.Errors!).Message);
    }

    [Fact]
    public void Successful_result_carries_its_value_and_successes()
    {
        var dto = Result.Ok(42).WithSuccess("Saved").ToResultDto();

        Assert.True(dto.IsSuccess);
        Assert.False(dto.IsFailed);
        Assert.Equal(42, dto.Value);
        Assert.Equal(42, dto.ValueOrDefault);
        Assert.Equal("Saved", Assert.Single(dto.Successes!).Message);
    }

    [Fact]
    public void Non_generic_result_converts()
    {
        var dto = Result.Fail("Invalid").ToResultDto();

        Assert.True(dto.IsFailed);
        Assert.False(dto.IsSuccess);
        Assert.Equal("Invalid", Assert.Single(dto.Reasons!).Message);
    }

    [Fact]
    public void Converted_failure_survives_a_json_round_trip()
    {
        var json = JsonSerializer.Serialize(Result.Fail<string>("Not found").ToResultDto());
        var dto = JsonSerializer.Deserialize<ResultDto<string>>(json)!;

        Assert.True(dto.IsFailed);
        Assert.False(dto.IsSuccess);
        // After the round trip a failed string result has a null value, the default for string.
        Assert.Null(dto.Value);
        Assert.Equal("Not found", Assert.Single(dto.Errors!).Message);
    }
}
