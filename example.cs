// Plays the host.
#:project src
using Ixtetor.Vcp.Modularity;

// Starting from the tenant contracts module, each dependency is initialized and printed before the
// module that depends on it.
Load(typeof(Ixtetor.Saas.Tenant.SaasTenantApplicationContractsModule));

void Load(Type moduleType)
{
    // Nothing records visited types, so a module reached through two paths is created and
    // initialized once for each path.
    foreach (var dependedType in moduleType.GetCustomAttributes(false).OfType<DependsOnAttribute>().SelectMany(dependsOn => dependsOn.DependedTypes))
    {
        Load(dependedType);
    }
    ((VcpModule)Activator.CreateInstance(moduleType)!).OnApplicationInitialization(new());
    Console.WriteLine(moduleType.Name);
}
