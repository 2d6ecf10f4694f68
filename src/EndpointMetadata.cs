/*
 * Groups an endpoint's instance factory, validator, service-bound property entries and settings in
 * one immutable record.
 */
using FastEndpoints.Validation;

namespace FastEndpoints;

internal record EndpointMetadata
    (Func<object> InstanceCreator, IValidator Validator,
     ServiceBoundPropCacheEntry[] ServiceBoundEpProps, EndpointSettings EndpointSettings);
