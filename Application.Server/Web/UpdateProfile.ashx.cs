/*
 * Saves the signed-in user's profile fields from request parameters over HTTP. It opens a
 * LightSwitch server context, looks for the UserProfiles row whose UserName matches the
 * authenticated user, and either updates that row or adds a new one, then saves. An exception
 * during either path is turned into text by ShowError. The plain-text response is empty on success
 * or when the user is not authenticated, and otherwise carries the error text.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Server;
using System.Text;

namespace LightSwitchApplication.Web
{
public class UpdateProfile : IHttpHandler
{

    public void ProcessRequest(HttpContext context)
    {
        // Stays empty unless a save throws, so an empty body means either success or an
        // unauthenticated request.
        string FinalMessage = "";
        string FirstName;
        string LastName;
        string EmailAddress;
        string TimeZone;

        using (var dataWorkspace = ServerApplicationContext.CreateContext())
        {
            if (dataWorkspace.Application.User.IsAuthenticated)
            {
                // Parameters are not checked for presence, and each one is assigned
                // unconditionally below, so an omitted field still replaces the stored value.
                FirstName = Convert.ToString(context.Request.Params["FirstName"]);
                LastName = Convert.ToString(context.Request.Params["LastName"]);
                EmailAddress = Convert.ToString(context.Request.Params["EmailAddress"]);
                TimeZone = Convert.ToString(context.Request.Params["TimeZone"]);

                string strCurrentUserName = dataWorkspace.Application.User.Name;
                // Execute() runs the query first, so the UserName filter is applied in memory to
                // the returned profiles.
                var userRow = from o in dataWorkspace.DataWorkspace.ApplicationData.UserProfiles.GetQuery().Execute()
                      .Where(profile => profile.UserName == strCurrentUserName)
                                 select o;

                LightSwitchApplication.UserProfile User_Profile;

                // FirstOrDefault keeps only the first match; null means the user has no profile
                // yet, which selects the insert branch.
                User_Profile = userRow.FirstOrDefault();

                if (User_Profile != null)
                {
                    try
                    {
                        User_Profile.FirstName = FirstName;
                        User_Profile.LastName = LastName;
                        User_Profile.EmailAddress = EmailAddress;
                        User_Profile.TimeZone = TimeZone;

                        dataWorkspace.DataWorkspace.ApplicationData.SaveChanges();


                    }
                    catch (Exception ex)
                    {
                        // The exception is not rethrown; its text becomes the response body.
                        FinalMessage = ShowError(ex);
                    }
                }
                else
                {
                    try
                    {
                            LightSwitchApplication.UserProfile newUser_Profile;
                            newUser_Profile = dataWorkspace.DataWorkspace.ApplicationData.UserProfiles.AddNew();
                            // Setting UserName to the current user lets the lookup above find this
                            // row on later requests.
                            newUser_Profile.UserName = strCurrentUserName;
                            newUser_Profile.FirstName = FirstName;
                            newUser_Profile.LastName = LastName;
                            newUser_Profile.EmailAddress = EmailAddress;
                            newUser_Profile.TimeZone = TimeZone;                           
                            dataWorkspace.DataWorkspace.ApplicationData.SaveChanges();                       
                    }

                    catch (Exception ex)
                    {
                        FinalMessage = ShowError(ex);
                    }                   
                }
            }
        }
        context.Response.ContentType = "text/plain";
        context.Response.Write(FinalMessage);
    }
    /// <summary>
    /// For a ValidationException, each result's Message is wrapped in spaces and concatenated, so
    /// results "A" and "B" give " A  B "; any other exception yields its Message.
    /// </summary>
    private string ShowError(Exception ex)
    {
        string FinalMessage = "";
        if (ex is ValidationException)
        {
            var sb = new StringBuilder();
            foreach (var result in ((ValidationException)ex).ValidationResults)
            {
                sb.Append(String.Format(" {0} ", result.Message));
            }
            FinalMessage = sb.ToString();
        }
        else
        {
            FinalMessage = ex.Message;
        }
        return FinalMessage;
    } 
        

    /// <summary>
    /// Returning false makes ASP.NET use a new handler instance for each request.
    /// </summary>
    public bool IsReusable
    {
        get
        {
            return false;
        }
    }
}

}
