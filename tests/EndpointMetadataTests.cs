/*
 * Checks that an EndpointMetadata instance creator builds an Endpoint and that each service-bound
 * property setter, given a service found by its property type, fills the Service field.
 */
using FastEndpoints;
using Xunit;

public class Endpoint { public string Service; }

public class EndpointMetadataTests
{
    [Fact]
    public void CreatesEndpointAndSetsServiceBoundProps()
    {
        var services = new Dictionary<Type, object> { [typeof(string)] = "svc" };
        var meta = new EndpointMetadata(() => new Endpoint(), null,
            [new(typeof(string), (e, s) => ((Endpoint)e).Service = (string)s)], new());

        var ep = meta.InstanceCreator();
        // Each property's type is the dictionary key, so the string entry supplies "svc".
        foreach (var p in meta.ServiceBoundEpProps)
            p.PropSetter(ep, services[p.PropType]);

        Assert.Equal("svc", ((Endpoint)ep).Service);
    }
}
