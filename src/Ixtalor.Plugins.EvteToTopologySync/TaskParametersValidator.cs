/*
 * Declares the rules the task parameters must pass before a sync runs.
 */
using FluentValidation;

using Ixtalor.Plugins.EvteToTopologySync.Models;

namespace Ixtalor.Plugins.EvteToTopologySync;

public class TaskParametersValidator : AbstractValidator<TaskParameters>
{
    public TaskParametersValidator()
    {
        // NotEmpty rejects the default 0 and the range rejects negatives, so only positive ids
        // pass.
        RuleFor(taskParam => taskParam.UserspaceId)
            .NotEmpty()
            .InclusiveBetween(1, long.MaxValue);
        
        // This and each remaining connection field must be non-empty.
        RuleFor(taskParam => taskParam.StreamKey)
            .NotEmpty();
        
        RuleFor(taskParam => taskParam.ApiUri)
            .NotEmpty();
        
        RuleFor(taskParam => taskParam.Login)
            .NotEmpty();
        
        RuleFor(taskParam => taskParam.Password)
            .NotEmpty();
    }
}
