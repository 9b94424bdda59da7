// Stand-in for WCF RIA Services' server assembly (System.ServiceModel.DomainServices.Server), which no
// package registry serves: the members that this application and the LightSwitch stand-in call.
namespace System.ServiceModel.DomainServices.Server
{
    using System.Security.Principal;

    public abstract class DomainService
    {
        public DomainServiceContext ServiceContext { get; private set; }

        public virtual void Initialize(DomainServiceContext context)
        {
            ServiceContext = context;
        }
    }

    /// <summary>The context of one domain service operation: who calls it.</summary>
    public class DomainServiceContext
    {
        public DomainServiceContext(IPrincipal user)
        {
            User = user;
        }

        public IPrincipal User { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class QueryAttribute : Attribute
    {
        public bool IsDefault { get; set; }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class UpdateAttribute : Attribute
    {
    }
}
