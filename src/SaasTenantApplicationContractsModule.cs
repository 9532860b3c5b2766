/*
 * Declares a module that names three modules it depends on through its attribute and runs no code
 * of its own when the application initializes.
 */
using Ixtetor.Vcp;
using Ixtetor.Vcp.Application;
using Ixtetor.Vcp.Authorization;
using Ixtetor.Vcp.Modularity;
using Ixtetor.Saas;

namespace Ixtetor.Saas.Tenant
{
	[DependsOn(
        typeof(SaasDomainSharedModule),
        typeof(VcpDddApplicationContractsModule),
        typeof(VcpAuthorizationAbstractionsModule)
    )]
    public class SaasTenantApplicationContractsModule : VcpModule
    {
        public override void OnApplicationInitialization(
            ApplicationInitializationContext context)
        {
        }
    }
}
