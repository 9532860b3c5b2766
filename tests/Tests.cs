/*
 * Checks the tenant contracts module's dependency list, names in declared order, and its remote
 * service name constant.
 */
#:package xunit.v3@3.2.2
#:project ../src
using Ixtetor.Saas.Tenant;
using Ixtetor.Vcp.Modularity;
using Xunit;

public class ModuleTests
{
    [Fact]
    public void DependsOnTheThreeModules()
    {
        // Index 0 assumes DependsOn is the first attribute returned; any other attribute there
        // makes the cast throw.
        Assert.Equal(["SaasDomainSharedModule", "VcpDddApplicationContractsModule", "VcpAuthorizationAbstractionsModule"], ((DependsOnAttribute)typeof(SaasTenantApplicationContractsModule).GetCustomAttributes(false)[0]).DependedTypes.Select(type => type.Name));
    }

    [Fact]
    public void RemoteServiceName()
    {
        Assert.Equal("SaasTenant", SaasTenantRemoteServiceConsts.RemoteServiceName);
    }
}
