/*
 * Answers an HTTP request with a JSON object that maps permission ids to whether the current
 * LightSwitch user holds each one. In one server application context, it first reads an
 * authenticated user's security-administration flag, then adds that permission to the user, and
 * only then checks the other permissions listed in SecurityData.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Script.Serialization;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Server;
using Microsoft.LightSwitch.Framework.Server;
using Microsoft.LightSwitch.Security.Server;
using Microsoft.LightSwitch.Security;

namespace LightSwitchApplication.Web
{
    public class GetIsAdmin : IHttpHandler
    {
        #region IHttpHandler Members
        
        public void ProcessRequest(HttpContext context)
        {
            // Create the dictionary for output
            Dictionary<string, bool> output = new Dictionary<string, bool>();

            // First, ensure the user is authenticated
            // (IE The user is not anonymous )
            using (ServerApplicationContext serverContext = ServerApplicationContext.CreateContext())
            {
                // Get the current user
                IUser user = serverContext.Application.User;

                // If the user is authenticated
                if (user.IsAuthenticated)
                {
                    // Grab the administration permission
                    output.Add("Microsoft.LightSwitch.Security:SecurityAdministration", 
                        user.HasPermission("Microsoft.LightSwitch.Security:SecurityAdministration"));

                    // Add the Security Management permission
                    user.AddPermissions("Microsoft.LightSwitch.Security:SecurityAdministration");

                    // Get all the permissions
                    foreach (Permission permission in serverContext.DataWorkspace.SecurityData.Permissions)
                    {
                        // Skipping this id stops Dictionary.Add from throwing on a duplicate key,
                        // and it keeps the value read before the permission was added.
                        if (permission.Id != "Microsoft.LightSwitch.Security:SecurityAdministration")
                        {
                            output.Add(permission.Id, user.HasPermission(permission.Id));
                        }
                    }
                }
            }
            // For an anonymous user the dictionary stays empty, so the response is "{}".
            JavaScriptSerializer jsSerializer = new JavaScriptSerializer();
            context.Response.Write(jsSerializer.Serialize(output));
        }

        public bool IsReusable
        {
            // Returning false means ASP.NET does not reuse this handler instance for later
            // requests.
            get { return false; }
        }

        #endregion
    }
}
