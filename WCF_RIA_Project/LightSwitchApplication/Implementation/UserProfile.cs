/*
 * Entity class for a user profile: key, row version, user name, optional first and last names, and
 * a required email address and time zone. Unlike the survey entities it has no navigation
 * properties, so nothing here links a profile to answers, which carry their own UserName string.
 * Each scalar setter reports the change before and after its assignment so a tracking context can
 * record it, and runs partial hooks around it. Only the Id setter skips equal values.
 */
#pragma warning disable 1591

namespace LightSwitchApplication.Implementation {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="UserProfile")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class UserProfile : EntityObject {
        /// <summary>
        /// Takes only the non-nullable values, so FirstName and LastName stay null. Example:
        /// CreateUserProfile(2, rv, "u", "e", "tz") runs five setters, and because 2 differs from
        /// the default 0, Id raises its reports as well.
        /// </summary>
        public static UserProfile CreateUserProfile(int id, byte[] rowVersion, string userName, string emailAddress, string timeZone) {
            UserProfile userProfile = new UserProfile();
            userProfile.Id = id;
            userProfile.RowVersion = rowVersion;
            userProfile.UserName = userName;
            userProfile.EmailAddress = emailAddress;
            userProfile.TimeZone = timeZone;
            return userProfile;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id {
            get {
                return _Id;
            }
            set {
                // Equal keys return early with no hooks or reports; every other setter in this
                // class reports even when the value is unchanged.
                if ((_Id != value)) {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = value;
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private int _Id;
        partial void OnIdChanging(int value);
        partial void OnIdChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte[] RowVersion {
            get {
                return StructuralObject.GetValidValue(_RowVersion);
            }
            set {
                // The changing report and hook come before the field is written, and the changed
                // report and hook after it, the same order every setter here keeps.
                OnRowVersionChanging(value);
                ReportPropertyChanging("RowVersion");
                _RowVersion = value;
                ReportPropertyChanged("RowVersion");
                OnRowVersionChanged();
            }
        }
        private byte[] _RowVersion;
        partial void OnRowVersionChanging(byte[] value);
        partial void OnRowVersionChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string UserName {
            get {
                return _UserName;
            }
            set {
                // The setter does not check for null or duplicates; IsNullable=false is metadata
                // for the model, and nothing in this class makes user names unique.
                OnUserNameChanging(value);
                ReportPropertyChanging("UserName");
                _UserName = value;
                ReportPropertyChanged("UserName");
                OnUserNameChanged();
            }
        }
        private string _UserName;
        partial void OnUserNameChanging(string value);
        partial void OnUserNameChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string FirstName {
            get {
                return _FirstName;
            }
            set {
                // Nullable in the model, like LastName, and never set by the factory, so new
                // profiles start with null here.
                OnFirstNameChanging(value);
                ReportPropertyChanging("FirstName");
                _FirstName = value;
                ReportPropertyChanged("FirstName");
                OnFirstNameChanged();
            }
        }
        private string _FirstName;
        partial void OnFirstNameChanging(string value);
        partial void OnFirstNameChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LastName {
            get {
                return _LastName;
            }
            set {
                // Follows the same report-and-hook order as FirstName, and null is an allowed
                // value.
                OnLastNameChanging(value);
                ReportPropertyChanging("LastName");
                _LastName = value;
                ReportPropertyChanged("LastName");
                OnLastNameChanged();
            }
        }
        private string _LastName;
        partial void OnLastNameChanging(string value);
        partial void OnLastNameChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string EmailAddress {
            get {
                return _EmailAddress;
            }
            set {
                // No format check happens here; any string, null included, is stored and reported.
                OnEmailAddressChanging(value);
                ReportPropertyChanging("EmailAddress");
                _EmailAddress = value;
                ReportPropertyChanged("EmailAddress");
                OnEmailAddressChanged();
            }
        }
        private string _EmailAddress;
        partial void OnEmailAddressChanging(string value);
        partial void OnEmailAddressChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string TimeZone {
            get {
                return _TimeZone;
            }
            set {
                // Kept as plain text; nothing in this class parses or validates it as a time zone.
                OnTimeZoneChanging(value);
                ReportPropertyChanging("TimeZone");
                _TimeZone = value;
                ReportPropertyChanged("TimeZone");
                OnTimeZoneChanged();
            }
        }
        private string _TimeZone;
        partial void OnTimeZoneChanging(string value);
        partial void OnTimeZoneChanged();
    }
}

#pragma warning restore 1591
