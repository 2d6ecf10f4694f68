/*
 * Bundles an instance factory, a validator and untyped pre- and post-processor objects into one
 * record.
 */
using FastEndpoints.Validation;
using System;

namespace FastEndpoints
{
    internal record EndpointDefinitionCacheEntry(Func<object> CreateInstance, IValidator Validator, object PreProcessors, object PostProcessors);
}
