/*
 * Declares IValidator, an interface with no members, under the validation namespace.
 */
namespace FastEndpoints.Validation;

public interface IValidator { }
