/*
 * Holds one user profile row as an Entity Framework EntityObject: six scalar values live in
 * private fields behind properties carrying EDM metadata, with Id as the entity key. Each setter
 * brackets its assignment with ReportPropertyChanging and ReportPropertyChanged, which lets change
 * tracking record the edit and then raises OnPropertyChanged. The OnPropertyChanged override
 * passes the property name on to a LightSwitch host, but only after
 * IEntityImplementation.Initialize has stored one; before that, notifications stop at the base
 * class.
 */
namespace LightSwitchApplication.Implementation
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Server;
    using Microsoft.LightSwitch.Threading;

    #region Entities

    /// <summary>
    /// Implementation class. Available for attaching entity level event handlers.
    /// </summary>
    [EdmEntityType(NamespaceName="LightSwitchApplication", Name="UserProfile")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.SerializableAttribute()]
    public class UserProfile : EntityObject, LightSwitchApplication.UserProfile.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        /// <summary>
        /// Create a new UserProfile object.
        /// </summary>
        /// <param name="id">Initial value of Id.</param>
        /// <param name="rowVersion">Initial value of RowVersion.</param>
        /// <param name="userName">Initial value of UserName.</param>
        /// <param name="emailAddress">Initial value of EmailAddress.</param>
        /// <param name="timeZone">Initial value of TimeZone.</param>
        public static UserProfile CreateUserProfile(int id, byte[] rowVersion, string userName, string emailAddress, string timeZone)
        {
            // Assigns through the public setters, so each assignment reports a change; no host is
            // attached yet, so nothing is forwarded. FirstName and LastName are not parameters and
            // stay null, which their IsNullable=true metadata permits.
            return new UserProfile
            {
                Id = id,
                RowVersion = rowVersion,
                UserName = userName,
                EmailAddress = emailAddress,
                TimeZone = timeZone
            };
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Only the key setter compares first: assigning the current Id, say 7 over 7,
                // raises no notifications, whereas the other setters report the change pair even
                // when the new value equals the old one.
                if (_Id != value)
                {
                    // The changing report goes out before the field is overwritten, so change
                    // tracking is told of the edit while the old value is still in place.
                    ReportPropertyChanging("Id");
                    _Id = value;
                    // Through the base class this reaches the OnPropertyChanged override further
                    // down, which is where the host gets notified.
                    ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;

        /// <summary>
        /// A concurrency token used to detect conflicting updates.  This will be automatically updated by the database whenever any part of a row is changed.
        /// /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2105:ArrayFieldsShouldNotBeReadOnly")]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public byte[] RowVersion
        {
            get
            {
                // Unlike the other getters, this one passes the stored array through
                // StructuralObject.GetValidValue instead of returning the field itself.
                return StructuralObject.GetValidValue(_RowVersion);
            }
            set
            {
                ReportPropertyChanging("RowVersion");
                // No equality check: the caller's array reference is stored as given, and the
                // change pair is reported on every assignment.
                _RowVersion = value;
                ReportPropertyChanged("RowVersion");
            }
        }
        private byte[] _RowVersion;

        /// <summary>
        /// No Metadata Documentation available.
        /// /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                ReportPropertyChanging("UserName");
                _UserName = value;
                ReportPropertyChanged("UserName");
            }
        }
        private string _UserName;

        /// <summary>
        /// No Metadata Documentation available.
        /// /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string FirstName
        {
            get
            {
                return _FirstName;
            }
            set
            {
                ReportPropertyChanging("FirstName");
                // Optional name part; the metadata allows null, and the setter stores whatever it
                // is given without checks.
                _FirstName = value;
                ReportPropertyChanged("FirstName");
            }
        }
        private string _FirstName;

        /// <summary>
        /// No Metadata Documentation available.
        /// /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LastName
        {
            get
            {
                return _LastName;
            }
            set
            {
                ReportPropertyChanging("LastName");
                _LastName = value;
                ReportPropertyChanged("LastName");
            }
        }
        private string _LastName;

        /// <summary>
        /// No Metadata Documentation available.
        /// /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string EmailAddress
        {
            get
            {
                return _EmailAddress;
            }
            set
            {
                ReportPropertyChanging("EmailAddress");
                _EmailAddress = value;
                ReportPropertyChanged("EmailAddress");
            }
        }
        private string _EmailAddress;

        /// <summary>
        /// No Metadata Documentation available.
        /// /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string TimeZone
        {
            get
            {
                return _TimeZone;
            }
            set
            {
                ReportPropertyChanging("TimeZone");
                // Stored as a plain string; nothing in this class checks its format.
                _TimeZone = value;
                ReportPropertyChanged("TimeZone");
            }
        }
        private string _TimeZone;

        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "Enables override in the extended partial class")]
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            // Replaces any earlier host, so the most recent call decides where notifications go; a
            // null host turns forwarding off again.
            __host = host;
        }
        Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                // Returns null until Initialize has been called.
                return __host;
            }
        }
        /// <summary>
        /// Shared by Initialize, the Host getter and OnPropertyChanged; it is the only link from
        /// this entity to its host.
        /// </summary>
        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "Enables override in the extended partial class")]
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        protected override void OnPropertyChanged(string propertyName)
        {
            // The base call runs first, so the entity's own PropertyChanged subscribers hear of
            // the change before the host does.
            base.OnPropertyChanged(propertyName);

            // Redirect property change notifications to host
            if (__host != null)
            {
                // Forwards the same property name unchanged, so host-side names match the EDM
                // property names such as EmailAddress.
                __host.RaisePropertyChanged(propertyName);
            }
        }
    } // UserProfile

    #endregion Entities
}
