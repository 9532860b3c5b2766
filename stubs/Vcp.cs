// Stands in for the Vcp framework.
using Ixtetor.Vcp.Modularity;

namespace Ixtetor.Vcp.Modularity
{
    public class VcpModule
    {
        public virtual void OnApplicationInitialization(ApplicationInitializationContext context)
        {
        }
    }

    public class ApplicationInitializationContext
    {
    }

    public class DependsOnAttribute(params System.Type[] dependedTypes) : System.Attribute
    {
        public System.Type[] DependedTypes { get; } = dependedTypes;
    }
}

namespace Ixtetor.Vcp.Application
{
    public class VcpDddApplicationContractsModule : VcpModule
    {
    }
}

namespace Ixtetor.Vcp.Authorization
{
    public class VcpAuthorizationAbstractionsModule : VcpModule
    {
    }
}
