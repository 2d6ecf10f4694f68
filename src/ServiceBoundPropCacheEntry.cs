/*
 * Pairs a property's type with an untyped two-argument setter delegate.
 */
using System;

namespace FastEndpoints
{
    internal record ServiceBoundPropCacheEntry(Type PropType, Action<object, object> PropSetter);
}
