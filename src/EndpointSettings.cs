/*
 * Declares an empty settings class with no members under FastEndpoints.
 */
namespace FastEndpoints;

public class EndpointSettings { }
