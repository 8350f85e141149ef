/*
 * Converts FluentResults Result and Result<T> objects into plain classes with public getters and
 * setters, so a result's state, messages and value can be carried as data. The extension methods
 * copy both flags and map each reason, error and success into the matching DTO; the generic
 * overload also copies the value. The DTOs implement the FluentResults reason interfaces, so they
 * can stand wherever those interfaces are expected.
 */
using FluentResults;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Serialization;

namespace gardenor.lims.adminpanel
{
    public class ResultDto
    {
        public bool IsFailed { get; set; }
        public bool IsSuccess { get; set; }
        public List<ReasonDto>? Reasons { get; set; }
        public List<ErrorDto>? Errors { get; set; }
        public List<SuccessDto>? Successes { get; set; }
    }
    public class ResultDto<T> : ResultDto
    {
        public T? Value { get; set; }

        /// <summary>
        /// Returns the value or default if the instance is in failed state.
        /// </summary>
        public T? ValueOrDefault { get; set; }
    }

    public class ReasonDto : IReason
    {
        public string? Message { get; set; }
        public Dictionary<string, Object?>? Metadata { get; set; }
    }
    public class ErrorDto : IError
    {
        public string? Message { get; set; }
        public Dictionary<string, Object?>? Metadata { get; set; }
        /// <summary>
        /// Filled with the source error's own IError objects, not ErrorDto copies.
        /// </summary>
        public List<IError>? Reasons { get; set; }
    }
    public class SuccessDto : ISuccess
    {
        public string? Message { get; set; }
        public Dictionary<string, Object?>? Metadata { get; set; }
    }
    public static class ResultDtoExtensions
    {
        /// <summary>
        /// In FluentResults, Reasons holds every reason, so each error and success appears twice:
        /// once as a ReasonDto and again in its own list.
        /// </summary>
        public static ResultDto ToResultDto(this FluentResults.Result safeResult)
        => new ResultDto
        {
            IsFailed = safeResult.IsFailed,
            IsSuccess = safeResult.IsSuccess,
            Reasons = safeResult.Reasons.Select(x => new ReasonDto { Message = x.Message, Metadata = x.Metadata }).ToList(),
            Errors = safeResult.Errors.Select(x => new ErrorDto { Message = x.Message, Metadata = x.Metadata, Reasons = x.Reasons }).ToList(),
            Successes = safeResult.Successes.Select(x => new SuccessDto { Message = x.Message, Metadata = x.Metadata }).ToList()
        };
        public static ResultDto<T> ToResultDto<T>(this FluentResults.Result<T> safeResult)
       => new ResultDto<T>
       {
           IsFailed = safeResult.IsFailed,
           IsSuccess = safeResult.IsSuccess,
           Reasons = safeResult.Reasons.Select(x => new ReasonDto { Message = x.Message, Metadata = x.Metadata }).ToList(),
           Errors = safeResult.Errors.Select(x => new ErrorDto { Message = x.Message, Metadata = x.Metadata, Reasons = x.Reasons }).ToList(),
           Successes = safeResult.Successes.Select(x => new SuccessDto { Message = x.Message, Metadata = x.Metadata }).ToList(),
           Value = safeResult.ValueOrDefault,
           ValueOrDefault = safeResult.ValueOrDefault
       };
    }
    
}
