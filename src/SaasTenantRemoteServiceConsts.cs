/*
 * Holds one constant remote service name, so callers share a single string.
 */
using Ixtetor.Saas;

namespace Ixtetor.Saas.Tenant
{
    public class SaasTenantRemoteServiceConsts
    {
        public const string RemoteServiceName = "SaasTenant";
    }
}
