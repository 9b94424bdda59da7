/*
 * Tests for the GetIsAdmin and UpdateProfile handlers, run inside a real ASP.NET host. Site builds
 * a temporary site once, with the test assemblies in bin, a Web.config with one extra user, and
 * GetIsAdmin.ashx. It then hosts that site in its own application domain, and because Site is a
 * MarshalByRefObject, the tests' calls run inside that domain. Run calls a handler directly with a
 * hand-made context and principal, Request sends a page through the whole pipeline with Basic
 * credentials, and Profiles reads the saved profiles back. All tests share one site and its data,
 * so most use a user name of their own.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Principal;
using System.Threading;
using System.Web;
using System.Web.Hosting;
using LightSwitchApplication;
using LightSwitchApplication.Web;
using Xunit;

namespace Application.Tests
{
    /// <summary>The site (its Web.config with one more user, GetIsAdmin.ashx and the built assemblies) hosted by ASP.NET in its own
    /// application domain; the handlers and the read-backs run there.</summary>
    public sealed class Site : MarshalByRefObject
    {
        /// <summary>
        /// Lazy builds the site at most once per test run, even when tests start concurrently; the
        /// GUID gives each run a fresh directory.
        /// </summary>
        private static readonly Lazy<Site> site = new Lazy<Site>(() =>
        {
            string root = Path.Combine(Path.GetTempPath(), "survey-site-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(root, "bin"));
            // ApplicationHost loads the Site type from the new root's bin folder, so the
            // assemblies must be copied before the host is created.
            foreach (string assembly in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.dll"))
            {
                File.Copy(assembly, Path.Combine(root, "bin", Path.GetFileName(assembly)));
            }
            // The extra entry is what the credential test relies on: "hal:hal,9000" signs in with
            // ViewResults. If the Web.config has no literal "<appSettings>" tag, nothing is
            // inserted.
            File.WriteAllText(Path.Combine(root, "Web.config"), File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "site", "Web.config"))
                .Replace("<appSettings>", "<appSettings><add key=\"user:hal\" value=\"hal,9000;LightSwitchApplication:ViewResults\" />"));
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "site", "Web", "GetIsAdmin.ashx"), Path.Combine(root, "GetIsAdmin.ashx"));
            return (Site)ApplicationHost.CreateApplicationHost(typeof(Site), "/", root);
        });

        public static Site Current
        {
            get { return site.Value; }
        }

        /// <summary>Calls the handler on a request of the user (anonymous when null) with the given fields.</summary>
        public string Run(string handler, string user, string[] permissions, string fields)
        {
            StringWriter reply = new StringWriter();
            // The fields become the query string, for example "FirstName=Gina", and the handler's
            // output goes to reply.
            HttpContext context = new HttpContext(new SimpleWorkerRequest("Web/" + handler + ".ashx", fields, reply));
            // An empty name with no authentication type gives an unauthenticated identity, which
            // the anonymous tests depend on. The permissions become the principal's roles.
            context.User = new GenericPrincipal(user == null ? new GenericIdentity("") : new GenericIdentity(user, "Basic"), permissions);
            // Handler code may read HttpContext.Current, so it is set here and cleared in finally,
            // so a later call on this thread never sees a stale context.
            HttpContext.Current = context;
            try
            {
                (handler == "GetIsAdmin" ? (IHttpHandler)new GetIsAdmin() : new UpdateProfile()).ProcessRequest(context);
                // Without the flush, buffered output would never reach reply, and the returned
                // string would be empty.
                context.Response.Flush();
            }
            finally
            {
                HttpContext.Current = null;
            }
            return reply.ToString();
        }

        /// <summary>Requests the page through the site's pipeline, its sign-in included, with HTTP Basic credentials.</summary>
        public string Request(string page, string credentials)
        {
            StringWriter reply = new StringWriter();
            // Credentials are "user:password", for example "hal:hal,9000", sent UTF-8 and
            // Base64-encoded.
            SignedInRequest request = new SignedInRequest(page, reply, "Basic " + Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(credentials)));
            HttpRuntime.ProcessRequest(request);
            // The pipeline may finish on another thread, so reply is read only after EndOfRequest
            // signals Done.
            request.Done.WaitOne();
            return reply.ToString();
        }

        private sealed class SignedInRequest : SimpleWorkerRequest
        {
            internal readonly ManualResetEvent Done = new ManualResetEvent(false);
            private readonly string authorization;

            internal SignedInRequest(string page, TextWriter reply, string authorization)
                : base(page, "", reply)
            {
                this.authorization = authorization;
            }

            public override string GetKnownRequestHeader(int index)
            {
                // This supplies the Authorization header alone; every other header comes from the
                // base request.
                return index == HeaderAuthorization ? authorization : base.GetKnownRequestHeader(index);
            }

            public override void EndOfRequest()
            {
                base.EndOfRequest();
                Done.Set();
            }
        }

        /// <summary>The FirstName, EmailAddress and TimeZone of each profile of the user, read back as the handlers read them.</summary>
        public string[] Profiles(string userName)
        {
            using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
            {
                // Execute loads every profile, and the user filter runs in memory. Each entry
                // reads "FirstName|EmailAddress|TimeZone".
                return context.DataWorkspace.ApplicationData.UserProfiles.GetQuery().Execute().Where(p => p.UserName == userName)
                    .Select(p => p.FirstName + "|" + p.EmailAddress + "|" + p.TimeZone).ToArray();
            }
        }
    }

    public class WebHandlerTests
    {
        private const string SecurityAdministration = "Microsoft.LightSwitch.Security:SecurityAdministration";

        [Fact]
        public void GetIsAdminMapsEachPermissionToWhetherTheUserHoldsIt()
        {
            Assert.Equal("{\"" + SecurityAdministration + "\":true,\"LightSwitchApplication:ViewResults\":true}", Site.Current.Run("GetIsAdmin", "admin", new[] { SecurityAdministration, "LightSwitchApplication:ViewResults" }, ""));
            Assert.Equal("{\"" + SecurityAdministration + "\":false,\"LightSwitchApplication:ViewResults\":true}", Site.Current.Run("GetIsAdmin", "alice", new[] { "LightSwitchApplication:ViewResults" }, ""));
        }

        [Fact]
        public void GetIsAdminSignsInAUserWhosePasswordHoldsACommaWithThatPasswordAlone()
        {
            Assert.Equal("{\"" + SecurityAdministration + "\":false,\"LightSwitchApplication:ViewResults\":true}", Site.Current.Request("GetIsAdmin.ashx", "hal:hal,9000"));
            // Only the part of the password before the comma is wrong here, so the user is not
            // signed in and gets the same empty object as an anonymous request.
            Assert.Equal("{}", Site.Current.Request("GetIsAdmin.ashx", "hal:hal"));
        }

        [Fact]
        public void GetIsAdminAnswersAnAnonymousRequestWithAnEmptyObject()
        {
            Assert.Equal("{}", Site.Current.Run("GetIsAdmin", null, new string[0], ""));
        }

        [Fact]
        public void UpdateProfileCreatesTheSignedInUsersProfile()
        {
            // An empty reply means the profile was saved with no validation messages.
            Assert.Equal("", Site.Current.Run("UpdateProfile", "erin", new string[0], "FirstName=Erin&EmailAddress=erin@example.com&TimeZone=UTC"));

            Assert.Equal(new[] { "Erin|erin@example.com|UTC" }, Site.Current.Profiles("erin"));
        }

        [Fact]
        public void UpdateProfileUpdatesAnExistingProfileRatherThanAddingOne()
        {
            Site.Current.Run("UpdateProfile", "frank", new string[0], "FirstName=Frank&EmailAddress=frank@example.com&TimeZone=UTC");
            Assert.Equal("", Site.Current.Run("UpdateProfile", "frank", new string[0], "FirstName=Franz&EmailAddress=franz@example.com&TimeZone=CET"));

            Assert.Equal(new[] { "Franz|franz@example.com|CET" }, Site.Current.Profiles("frank"));
        }

        [Fact]
        public void UpdateProfileRepliesTheValidationMessagesAndSavesNothing()
        {
            string reply = Site.Current.Run("UpdateProfile", "gina", new string[0], "FirstName=Gina");

            Assert.Contains("EmailAddress", reply);
            Assert.Contains("TimeZone", reply);
            Assert.Empty(Site.Current.Profiles("gina"));
        }

        [Fact]
        public void UpdateProfileSavesNothingForAnAnonymousRequest()
        {
            // Profiles under the empty name may already exist, so the count is taken first and
            // compared afterwards.
            int profiles = Site.Current.Profiles("").Length;

            Assert.Equal("", Site.Current.Run("UpdateProfile", null, new string[0], "FirstName=Nobody&EmailAddress=n@example.com&TimeZone=UTC"));
            Assert.Equal(profiles, Site.Current.Profiles("").Length);
        }
    }
}
