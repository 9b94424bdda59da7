// Stand-in for the LightSwitch 2013 server runtime (Microsoft.LightSwitch.dll): the host's start, the
// application contexts, the factories the generated code derives from, and the signed-in user.
namespace Microsoft.LightSwitch.Server
{
    using System;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Threading;

    public interface IServerApplication
    {
    }

    public interface IServerApplicationContext : IDisposable
    {
    }

    public interface IServerApplicationFactory
    {
        IServerApplication CreateApplication(IServiceApplicationDefinition applicationDefinition, IDispatcher logicDispatcher);
        IServerApplicationContext CreateContext();
    }
}

namespace Microsoft.LightSwitch.Model
{
    public interface IModuleFactory
    {
        IModule GetModule(IModuleDefinition moduleDefinition);
    }
}

namespace Microsoft.LightSwitch.Framework.Base
{
    using System;
    using Microsoft.LightSwitch.Model;

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ModuleFactoryAttribute : Attribute
    {
        public ModuleFactoryAttribute(string moduleName)
        {
        }
    }

    public abstract class ModuleFactory : IModuleFactory
    {
        public abstract IModule GetModule(IModuleDefinition moduleDefinition);
    }
}

namespace Microsoft.LightSwitch.ServerGenerated
{
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Server;
    using Microsoft.LightSwitch.Threading;

    public abstract class ServerApplicationFactory : IServerApplicationFactory
    {
        protected abstract IServerApplication CreateApplication(IServiceApplicationDefinition applicationDefinition, IDispatcher logicDispatcher);

        public abstract IServerApplicationContext CreateContext();

        IServerApplication IServerApplicationFactory.CreateApplication(IServiceApplicationDefinition applicationDefinition, IDispatcher logicDispatcher)
        {
            return CreateApplication(applicationDefinition, logicDispatcher);
        }
    }
}

namespace Microsoft.LightSwitch.Framework.Server
{
    using System;
    using System.ComponentModel.Composition.Hosting;
    using System.Reflection;
    using System.Security.Principal;
    using System.Threading;
    using System.Web;
    using Microsoft.LightSwitch.Internal;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Security;
    using Microsoft.LightSwitch.Security.Server;
    using Microsoft.LightSwitch.Server;
    using Microsoft.LightSwitch.Threading;

    /// <summary>The host: on the first context it composes the application's MEF exports and creates the
    /// application through them; every context, data service and implementation comes from them.</summary>
    internal static class ServerApplicationHost
    {
        private static readonly object gate = new object();
        private static IServerApplicationFactory applicationFactory;
        internal static IDataServiceFactory DataServiceFactory;
        internal static ITypeMappingProvider TypeMapping;
        internal static IServerApplication Application;
        internal static IModule Module;

        [ThreadStatic]
        internal static IUser CurrentUser;

        internal static IServerApplicationContext CreateContext(Assembly application)
        {
            lock (gate)
            {
                if (applicationFactory == null)
                {
                    CompositionContainer container = new CompositionContainer(new AssemblyCatalog(application));
                    DataServiceFactory = container.GetExportedValue<IDataServiceFactory>();
                    TypeMapping = container.GetExportedValue<ITypeMappingProvider>();
                    IServerApplicationFactory factory = container.GetExportedValue<IServerApplicationFactory>();
                    Application = factory.CreateApplication(null, null);
                    Module = container.GetExportedValue<IModuleFactory>().GetModule(null);
                    applicationFactory = factory;
                }
            }
            return applicationFactory.CreateContext();
        }

        /// <summary>The signed-in principal: the web request's user, else the thread's.</summary>
        internal static IPrincipal CurrentPrincipal()
        {
            return HttpContext.Current != null ? HttpContext.Current.User : Thread.CurrentPrincipal;
        }
    }

    public abstract class ServerApplication<TApplication, TDataWorkspace> : IServerApplication, IModule, IApplication<TDataWorkspace>
        where TDataWorkspace : IDataWorkspace
    {
        protected ServerApplication(IServiceApplicationDefinition applicationDefinition, IDispatcher logicDispatcher)
        {
        }

        public static TApplication Current
        {
            get { return (TApplication)ServerApplicationHost.Application; }
        }

        /// <summary>The user of the current context.</summary>
        public IUser User
        {
            get { return ServerApplicationHost.CurrentUser; }
        }
    }

    public abstract class ServerApplicationContextBase<TApplication, TDataWorkspace> : IServerApplicationContext
        where TDataWorkspace : IDataWorkspace, new()
    {
        private readonly IUser previousUser = ServerApplicationHost.CurrentUser;

        protected ServerApplicationContextBase()
        {
            ServerApplicationHost.CurrentUser = new ServerUser(ServerApplicationHost.CurrentPrincipal());
            DataWorkspace = new TDataWorkspace();
        }

        public TApplication Application
        {
            get { return (TApplication)ServerApplicationHost.Application; }
        }

        public TDataWorkspace DataWorkspace { get; private set; }

        public void Dispose()
        {
            ServerApplicationHost.CurrentUser = previousUser;
        }

        protected static TContext CreateContext<TContext>() where TContext : IServerApplicationContext
        {
            return (TContext)ServerApplicationHost.CreateContext(typeof(TContext).Assembly);
        }
    }
}

namespace Microsoft.LightSwitch.Security.Server
{
    using System.Collections.Generic;
    using System.Security.Principal;

    /// <summary>Sign-in stand-in: the user of a context, from the signed-in principal; permissions are
    /// its roles plus those granted for the rest of the context.</summary>
    internal sealed class ServerUser : IUser
    {
        private readonly IPrincipal principal;
        private readonly HashSet<string> granted = new HashSet<string>();

        internal ServerUser(IPrincipal principal)
        {
            this.principal = principal;
        }

        internal IPrincipal Principal
        {
            get { return principal; }
        }

        public bool IsAuthenticated
        {
            get { return principal != null && principal.Identity.IsAuthenticated; }
        }

        public string Name
        {
            get { return IsAuthenticated ? principal.Identity.Name : ""; }
        }

        public bool HasPermission(string permissionId)
        {
            return granted.Contains(permissionId) || (IsAuthenticated && principal.IsInRole(permissionId));
        }

        public void AddPermissions(params string[] permissionIds)
        {
            granted.UnionWith(permissionIds);
        }
    }
}

namespace Microsoft.LightSwitch.Security.Server
{
    using System;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Linq;
    using System.Security.Principal;
    using System.Text;
    using System.Web;
    using Microsoft.LightSwitch.Framework.Server;

    /// <summary>Sign-in stand-in: the users, passwords and permissions listed in the application's
    /// configuration, each as &lt;add key="user:NAME" value="PASSWORD;PERMISSION,PERMISSION" /&gt;.</summary>
    internal static class SignIn
    {
        internal const string SecurityAdministration = "Microsoft.LightSwitch.Security:SecurityAdministration";

        internal static IEnumerable<string[]> Users()
        {
            return ConfigurationManager.AppSettings.AllKeys.Where(k => k.StartsWith("user:", StringComparison.Ordinal))
                .Select(k => new[] { k.Substring(5) }.Concat(ConfigurationManager.AppSettings[k].Split(new[] { ';' }, 2)).ToArray())
                .Select(u => u.Take(2).Concat(u.Skip(2).SelectMany(permissions => permissions.Split(','))).ToArray());
        }

        /// <summary>The user that HTTP Basic credentials sign in, or an anonymous one.</summary>
        internal static IPrincipal Principal(string authorization)
        {
            string[] credentials = new[] { "", "" };
            if (authorization != null && authorization.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
            {
                credentials = Encoding.UTF8.GetString(Convert.FromBase64String(authorization.Substring(6).Trim())).Split(new[] { ':' }, 2);
            }
            string[] user = Users().FirstOrDefault(u => credentials.Length == 2 && u[0] == credentials[0] && u[1] == credentials[1]);
            return user == null
                ? new GenericPrincipal(new GenericIdentity(""), new string[0])
                : new GenericPrincipal(new GenericIdentity(user[0], "Basic"), user.Skip(2).ToArray());
        }
    }

    /// <summary>Sign-in stand-in for LightSwitch's forms authentication: signs in each request's user
    /// from its HTTP Basic credentials; without valid ones the request stays anonymous.</summary>
    public sealed class BasicAuthenticationModule : IHttpModule
    {
        public void Init(HttpApplication application)
        {
            application.AuthenticateRequest += (sender, e) => application.Context.User = SignIn.Principal(application.Request.Headers["Authorization"]);
        }

        public void Dispose()
        {
        }
    }

    /// <summary>The permissions of the application, readable with SecurityAdministration.</summary>
    public sealed class SecurityData
    {
        public IEnumerable<Permission> Permissions
        {
            get
            {
                if (!ServerApplicationHost.CurrentUser.HasPermission(SignIn.SecurityAdministration))
                {
                    throw new UnauthorizedAccessException("Reading the permissions needs " + SignIn.SecurityAdministration + ".");
                }
                return new[] { SignIn.SecurityAdministration }.Concat(SignIn.Users().SelectMany(u => u.Skip(2))).Where(p => p != "").Distinct().Select(p => new Permission(p)).ToList();
            }
        }
    }
}
