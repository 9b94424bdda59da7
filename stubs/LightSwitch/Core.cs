// Stand-in for the LightSwitch 2013 server runtime (Microsoft.LightSwitch.dll), which cannot be had
// here. Written from the calls of this application's generated code: only the members it calls, in
// the namespaces it names. This file: the public contracts (data services, users, validation).
namespace Microsoft.LightSwitch
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.LightSwitch.Details.Framework.Base;

    public interface IDataService
    {
        DataServiceDetails Details { get; }
    }

    public interface IDataWorkspace
    {
    }

    public interface IApplication<TDataWorkspace> where TDataWorkspace : IDataWorkspace
    {
        Security.IUser User { get; }
    }

    public interface IDataServiceQueryable<T>
    {
        IEnumerable<T> Execute();
    }

    public class ValidationResult
    {
        internal ValidationResult(string message)
        {
            Message = message;
        }

        public string Message { get; private set; }
    }

    /// <summary>Collects the validation results of one entity; the generated Validate methods receive it.</summary>
    public class EntityValidationResultsBuilder
    {
        internal readonly List<ValidationResult> Results = new List<ValidationResult>();
    }

    /// <summary>Collects the validation results of an entity set's Validate hook.</summary>
    public class EntitySetValidationResultsBuilder : EntityValidationResultsBuilder
    {
    }

    public class ValidationException : Exception
    {
        internal ValidationException(IEnumerable<ValidationResult> results)
            : base(string.Join(" ", results.Select(r => r.Message)))
        {
            ValidationResults = results.ToList().AsReadOnly();
        }

        public IEnumerable<ValidationResult> ValidationResults { get; private set; }
    }
}

namespace Microsoft.LightSwitch.Internal
{
    using System;
    using System.Collections.Generic;

    public interface IEntityImplementationHost
    {
        void RaisePropertyChanged(string propertyName);
    }

    public interface IEntityImplementation
    {
        IEntityImplementationHost Host { get; }
        void Initialize(IEntityImplementationHost host);
    }

    public interface ITypeMappingProvider
    {
        Type GetImplementationType(Type definitionType);
    }

    public interface IDataServiceFactory
    {
        IDataService CreateDataService(Type dataServiceType);
        IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService);
    }

    /// <summary>The storage side of a data service, as the stand-in drives it.</summary>
    public interface IDataServiceImplementation
    {
        IEnumerable<IEntityImplementation> Query(string entitySetName);
        IEntityImplementation CreateNew<T>(string entitySetName);
        IList<IEntityImplementation> GetChanges();
        bool IsAdded(IEntityImplementation entity);
        void SaveChanges(IList<IEntityImplementation> changes);
    }
}

namespace Microsoft.LightSwitch.Model
{
    public interface IServiceApplicationDefinition
    {
    }

    public interface IModuleDefinition
    {
    }

    public interface IModule
    {
    }
}

namespace Microsoft.LightSwitch.Threading
{
    public interface IDispatcher
    {
    }
}

namespace Microsoft.LightSwitch.Security
{
    public interface IUser
    {
        bool IsAuthenticated { get; }
        string Name { get; }
        bool HasPermission(string permissionId);
        void AddPermissions(params string[] permissionIds);
    }

    public class Permission
    {
        internal Permission(string id)
        {
            Id = id;
        }

        public string Id { get; private set; }
    }
}
