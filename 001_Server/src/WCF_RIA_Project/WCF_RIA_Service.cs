namespace WCF_RIA_Project
{
    using System.ServiceModel.DomainServices.Server;

    /// <summary>
    /// The domain service behind the WCF_RIA_ServiceData data source.
    /// </summary>
    public class WCF_RIA_Service : DomainService
    {
    }
}
