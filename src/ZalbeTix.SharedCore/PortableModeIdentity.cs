/*
 * Immutable reference record grouping three strings, provider type, cloud provider and local
 * engine, compared by value.
 */
namespace ZalbeTix.SharedCore;

public sealed record PortableModeIdentity(
    string ProviderType,
    string CloudProvider,
    string LocalEngine);
