using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq.Expressions;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Security;
using Microsoft.LightSwitch.Security.Server;

namespace LightSwitchApplication
{
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public sealed class UserProfile : EntityObject<UserProfile, UserProfile.DetailsClass>
    {
        #region Constructors

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public UserProfile()
            : this(null)
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public UserProfile(EntitySet<UserProfile> entitySet) :
            base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<UserProfile, UserProfile.DetailsClass>.Initialize(this);
        }

        #endregion

        #region Context Translation

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private IApplication<DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return (DataWorkspace)((ObjectWithDetails<EntitySet<UserProfile>, Microsoft.LightSwitch.Details.Framework.EntitySetDetails<UserProfile>>)((Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<UserProfile, UserProfile.DetailsClass>)Details).EntitySet).Details.DataService.Details.DataWorkspace;
            }
        }

        #endregion

        #region Added Properties

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<UserProfile, UserProfile.DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.Id);
            }

            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<UserProfile, UserProfile.DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.Id, value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public byte[] RowVersion
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<UserProfile, UserProfile.DetailsClass>.GetValue<byte[]>(this, DetailsClass.PropertySetProperties.RowVersion);
            }

            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<UserProfile, UserProfile.DetailsClass>.SetValue<byte[]>(this, DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string UserName
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<UserProfile, UserProfile.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.UserName);
            }

            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<UserProfile, UserProfile.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.UserName, value);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string FirstName
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<UserProfile, UserProfile.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.FirstName);
            }

            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<UserProfile, UserProfile.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.FirstName, value);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string LastName
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<UserProfile, UserProfile.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.LastName);
            }

            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<UserProfile, UserProfile.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.LastName, value);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string EmailAddress
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<UserProfile, UserProfile.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.EmailAddress);
            }

            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<UserProfile, UserProfile.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.EmailAddress, value);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string TimeZone
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<UserProfile, UserProfile.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.TimeZone);
            }

            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<UserProfile, UserProfile.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.TimeZone, value);
            }
        }

        #endregion

        #region DetailsClass

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<UserProfile, DetailsClass, DetailsClass.IImplementation, DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<UserProfile, DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<UserProfile, DetailsClass>>
        {
            #region Entry

            #region _Id

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<UserProfile, DetailsClass>.Entry __UserProfileEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserProfile, DetailsClass, int>.Data _Id;

            private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserProfile, DetailsClass, int>.Data>
 c, DetailsClass d, object sf)
            {
                c(d, ref d._Id, sf);
            }

            private static bool _Id_ComputeIsReadOnly(UserProfile e)
            {
                bool result = false;
                return result;
            }

            private static void _Id_Validate(UserProfile e, EntityValidationResultsBuilder r)
            {
            }

            private static int _Id_GetImplementationValue(DetailsClass d)
            {
                return d.ImplementationEntity.Id;
            }

            private static void _Id_SetImplementationValue(DetailsClass d, int v)
            {
                d.ImplementationEntity.Id = v;
            }

            private static void _Id_OnValueChanged(UserProfile e)
            {
            }

            #endregion

            #region _RowVersion

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserProfile, DetailsClass, byte[]>.Data _RowVersion;

            private static void _RowVersion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserProfile, DetailsClass, byte[]>.Data> c, DetailsClass d, object sf)
            {
                c(d, ref d._RowVersion, sf);
            }

            private static bool _RowVersion_ComputeIsReadOnly(UserProfile e)
            {
                bool result = false;
                return result;
            }

            private static void _RowVersion_Validate(UserProfile e, EntityValidationResultsBuilder r)
            {
            }

            private static byte[] _RowVersion_GetImplementationValue(DetailsClass d)
            {
                return d.ImplementationEntity.RowVersion;
            }

            private static void _RowVersion_SetImplementationValue(DetailsClass d, byte[] v)
            {
                d.ImplementationEntity.RowVersion = v;
            }

            private static void _RowVersion_OnValueChanged(UserProfile e)
            {
            }

            #endregion

            #region _UserName

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserProfile, DetailsClass, string>.Data _UserName;

            private static void _UserName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserProfile, DetailsClass, string>.Data> c, DetailsClass d, object sf)
            {
                c(d, ref d._UserName, sf);
            }

            private static bool _UserName_ComputeIsReadOnly(UserProfile e)
            {
                bool result = false;
                return result;
            }

            private static void _UserName_Validate(UserProfile e, EntityValidationResultsBuilder r)
            {
            }

            private static string _UserName_GetImplementationValue(DetailsClass d)
            {
                return d.ImplementationEntity.UserName;
            }

            private static void _UserName_SetImplementationValue(DetailsClass d, string v)
            {
                d.ImplementationEntity.UserName = v;
            }

            private static void _UserName_OnValueChanged(UserProfile e)
            {
            }

            #endregion

            #region _FirstName

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserProfile, DetailsClass, string>.Data _FirstName;

            private static void _FirstName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserProfile, DetailsClass, string>.Data> c, DetailsClass d, object sf)
            {
                c(d, ref d._FirstName, sf);
            }

            private static bool _FirstName_ComputeIsReadOnly(UserProfile e)
            {
                bool result = false;
                return result;
            }

            private static void _FirstName_Validate(UserProfile e, EntityValidationResultsBuilder r)
            {
            }

            private static string _FirstName_GetImplementationValue(DetailsClass d)
            {
                return d.ImplementationEntity.FirstName;
            }

            private static void _FirstName_SetImplementationValue(DetailsClass d, string v)
            {
                d.ImplementationEntity.FirstName = v;
            }

            private static void _FirstName_OnValueChanged(UserProfile e)
            {
            }

            #endregion

            #region _LastName

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserProfile, DetailsClass, string>.Data _LastName;

            private static void _LastName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserProfile, DetailsClass, string>.Data> c, DetailsClass d, object sf)
            {
                c(d, ref d._LastName, sf);
            }

            private static bool _LastName_ComputeIsReadOnly(UserProfile e)
            {
                bool result = false;
                return result;
            }

            private static void _LastName_Validate(UserProfile e, EntityValidationResultsBuilder r)
            {
            }

            private static string _LastName_GetImplementationValue(DetailsClass d)
            {
                return d.ImplementationEntity.LastName;
            }

            private static void _LastName_SetImplementationValue(DetailsClass d, string v)
            {
                d.ImplementationEntity.LastName = v;
            }

            private static void _LastName_OnValueChanged(UserProfile e)
            {
            }

            #endregion

            #region _EmailAddress

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserProfile, DetailsClass, string>.Data _EmailAddress;

            private static void _EmailAddress_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserProfile, DetailsClass, string>.Data> c, DetailsClass d, object sf)
            {
                c(d, ref d._EmailAddress, sf);
            }

            private static bool _EmailAddress_ComputeIsReadOnly(UserProfile e)
            {
                bool result = false;
                return result;
            }

            private static void _EmailAddress_Validate(UserProfile e, EntityValidationResultsBuilder r)
            {
            }

            private static string _EmailAddress_GetImplementationValue(DetailsClass d)
            {
                return d.ImplementationEntity.EmailAddress;
            }

            private static void _EmailAddress_SetImplementationValue(DetailsClass d, string v)
            {
                d.ImplementationEntity.EmailAddress = v;
            }

            private static void _EmailAddress_OnValueChanged(UserProfile e)
            {
            }

            #endregion

            #region _TimeZone

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserProfile, DetailsClass, string>.Data _TimeZone;

            private static void _TimeZone_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserProfile, DetailsClass, string>.Data> c, DetailsClass d, object sf)
            {
                c(d, ref d._TimeZone, sf);
            }

            private static bool _TimeZone_ComputeIsReadOnly(UserProfile e)
            {
                bool result = false;
                return result;
            }

            private static void _TimeZone_Validate(UserProfile e, EntityValidationResultsBuilder r)
            {
            }

            private static string _TimeZone_GetImplementationValue(DetailsClass d)
            {
                return d.ImplementationEntity.TimeZone;
            }

            private static void _TimeZone_SetImplementationValue(DetailsClass d, string v)
            {
                d.ImplementationEntity.TimeZone = v;
            }

            private static void _TimeZone_OnValueChanged(UserProfile e)
            {
            }

            #endregion

            #region PropertySetProperties

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            internal class PropertySetProperties
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserProfile, DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserProfile, DetailsClass, int>.Entry("Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserProfile, DetailsClass, int>.Data>(_Id_Stub), new Func<UserProfile, bool>(_Id_ComputeIsReadOnly), new Action<UserProfile, EntityValidationResultsBuilder>(_Id_Validate), new Func<DetailsClass, int>(_Id_GetImplementationValue), new Action<DetailsClass, int>(_Id_SetImplementationValue), new Action<UserProfile>(_Id_OnValueChanged));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserProfile, DetailsClass, byte[]>.Entry RowVersion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserProfile, DetailsClass, byte[]>.Entry("RowVersion", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserProfile, DetailsClass, byte[]>.Data>(_RowVersion_Stub), new Func<UserProfile, bool>(_RowVersion_ComputeIsReadOnly), new Action<UserProfile, EntityValidationResultsBuilder>(_RowVersion_Validate), new Func<DetailsClass, byte[]>(_RowVersion_GetImplementationValue), new Action<DetailsClass, byte[]>(_RowVersion_SetImplementationValue), new Action<UserProfile>(_RowVersion_OnValueChanged));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserProfile, DetailsClass, string>.Entry UserName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserProfile, DetailsClass, string>.Entry("UserName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserProfile, DetailsClass, string>.Data>(_UserName_Stub), new Func<UserProfile, bool>(_UserName_ComputeIsReadOnly), new Action<UserProfile, EntityValidationResultsBuilder>(_UserName_Validate), new Func<DetailsClass, string>(_UserName_GetImplementationValue), new Action<DetailsClass, string>(_UserName_SetImplementationValue), new Action<UserProfile>(_UserName_OnValueChanged));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserProfile, DetailsClass, string>.Entry FirstName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserProfile, DetailsClass, string>.Entry("FirstName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserProfile, DetailsClass, string>.Data>(_FirstName_Stub), new Func<UserProfile, bool>(_FirstName_ComputeIsReadOnly), new Action<UserProfile, EntityValidationResultsBuilder>(_FirstName_Validate), new Func<DetailsClass, string>(_FirstName_GetImplementationValue), new Action<DetailsClass, string>(_FirstName_SetImplementationValue), new Action<UserProfile>(_FirstName_OnValueChanged));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserProfile, DetailsClass, string>.Entry LastName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserProfile, DetailsClass, string>.Entry("LastName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserProfile, DetailsClass, string>.Data>(_LastName_Stub), new Func<UserProfile, bool>(_LastName_ComputeIsReadOnly), new Action<UserProfile, EntityValidationResultsBuilder>(_LastName_Validate), new Func<DetailsClass, string>(_LastName_GetImplementationValue), new Action<DetailsClass, string>(_LastName_SetImplementationValue), new Action<UserProfile>(_LastName_OnValueChanged));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserProfile, DetailsClass, string>.Entry EmailAddress = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserProfile, DetailsClass, string>.Entry("EmailAddress", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserProfile, DetailsClass, string>.Data>(_EmailAddress_Stub), new Func<UserProfile, bool>(_EmailAddress_ComputeIsReadOnly), new Action<UserProfile, EntityValidationResultsBuilder>(_EmailAddress_Validate), new Func<DetailsClass, string>(_EmailAddress_GetImplementationValue), new Action<DetailsClass, string>(_EmailAddress_SetImplementationValue), new Action<UserProfile>(_EmailAddress_OnValueChanged));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserProfile, DetailsClass, string>.Entry TimeZone = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserProfile, DetailsClass, string>.Entry("TimeZone", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserProfile, DetailsClass, string>.Data>(_TimeZone_Stub), new Func<UserProfile, bool>(_TimeZone_ComputeIsReadOnly), new Action<UserProfile, EntityValidationResultsBuilder>(_TimeZone_Validate), new Func<DetailsClass, string>(_TimeZone_GetImplementationValue), new Action<DetailsClass, string>(_TimeZone_SetImplementationValue), new Action<UserProfile>(_TimeZone_OnValueChanged));
            }

            #endregion

            static DetailsClass()
            {
                __UserProfileEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<UserProfile, DetailsClass>.Entry(__UserProfile_CreateNew, __UserProfile_Created, __UserProfile_AllowSaveWithErrors);
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserProfile, DetailsClass, int>.Entry __Id = PropertySetProperties.Id;
            }

            #endregion

            #region Static Methods

            private static UserProfile __UserProfile_CreateNew(EntitySet<UserProfile> es)
            {
                return new UserProfile(es);
            }

            private static void __UserProfile_Created(UserProfile e)
            {
            }

            private static bool __UserProfile_AllowSaveWithErrors(UserProfile e)
            {
                bool result = false;
                return result;
            }

            #endregion

            #region Interface

            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                #region Properties

                int Id { get; set; }

                byte[] RowVersion { get; set; }

                string UserName { get; set; }

                string FirstName { get; set; }

                string LastName { get; set; }

                string EmailAddress { get; set; }

                string TimeZone { get; set; }

                #endregion
            }

            #endregion

            #region Constructor

            public DetailsClass()
            {
            }

            #endregion

            #region Commands

            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<UserProfile, DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            #endregion

            #region Methods

            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<UserProfile, DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            #endregion

            #region Properties

            public new PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            #endregion

            #region PropertySet

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<UserProfile, DetailsClass>
            {
                #region Constructor

                public PropertySet()
                {
                }

                #endregion

                #region Properties

                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserProfile, DetailsClass, int> Id
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserProfile, DetailsClass, int>;
                    }
                }

                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserProfile, DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        return GetItem(PropertySetProperties.RowVersion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserProfile, DetailsClass, byte[]>;
                    }
                }

                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserProfile, DetailsClass, string> UserName
                {
                    get
                    {
                        return GetItem(PropertySetProperties.UserName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserProfile, DetailsClass, string>;
                    }
                }

                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserProfile, DetailsClass, string> FirstName
                {
                    get
                    {
                        return GetItem(PropertySetProperties.FirstName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserProfile, DetailsClass, string>;
                    }
                }

                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserProfile, DetailsClass, string> LastName
                {
                    get
                    {
                        return GetItem(PropertySetProperties.LastName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserProfile, DetailsClass, string>;
                    }
                }

                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserProfile, DetailsClass, string> EmailAddress
                {
                    get
                    {
                        return GetItem(PropertySetProperties.EmailAddress) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserProfile, DetailsClass, string>;
                    }
                }

                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserProfile, DetailsClass, string> TimeZone
                {
                    get
                    {
                        return GetItem(PropertySetProperties.TimeZone) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserProfile, DetailsClass, string>;
                    }
                }
                #endregion

            }
            #endregion

        }
        #endregion
    }
}
