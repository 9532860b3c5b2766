/*
 * Declares a module with no dependencies and no initialization code of its own.
 */
using Ixtetor.Vcp.Modularity;

namespace Ixtetor.Saas
{
    public class SaasDomainSharedModule : VcpModule
    {
    }
}
