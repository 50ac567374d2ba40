using System.Diagnostics;
using System.CodeDom.Compiler;
using Microsoft.LightSwitch;
using Framework = Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Details = Microsoft.LightSwitch.Details;
using Model = LightSwitchApplication;
using MethodImpl = System.Runtime.CompilerServices.MethodImplAttribute;
using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;
using System.ComponentModel;
using Microsoft.LightSwitch.Framework.Server;


namespace LightSwitchApplication
{
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
    public sealed class Task : 
        EntityObject<Model.Task, Model.Task.DetailsClass>
    {
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        public Task()
            : this(null)    
        {
        }
        
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        public Task(Microsoft.LightSwitch.Framework.EntitySet<Model.Task> entitySet) : 
                base(entitySet)
        {
            #pragma warning disable 162
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Model.Task, Model.Task.DetailsClass>.Initialize(this);
            #pragma warning restore 162
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        private Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return (DataWorkspace)((Microsoft.LightSwitch.Details.Framework.EntitySetDetails<Task>)this.Details.EntitySet.Details).DataService.Details.DataWorkspace;
            }
        }
        
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Model.Task, Model.Task.DetailsClass>.GetValue<int>(this, Model.Task.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Model.Task, Model.Task.DetailsClass>.SetValue<int>(this, Model.Task.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        public string TaskName
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Model.Task, Model.Task.DetailsClass>.GetValue<string>(this, Model.Task.DetailsClass.PropertySetProperties.TaskName);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Model.Task, Model.Task.DetailsClass>.SetValue<string>(this, Model.Task.DetailsClass.PropertySetProperties.TaskName, value);
            }
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        public string TaskUser
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Model.Task, Model.Task.DetailsClass>.GetValue<string>(this, Model.Task.DetailsClass.PropertySetProperties.TaskUser);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Model.Task, Model.Task.DetailsClass>.SetValue<string>(this, Model.Task.DetailsClass.PropertySetProperties.TaskUser, value);
            }
        }

        public Microsoft.LightSwitch.Framework.Server.O365PersonInfo TaskUserInfo
        {
            get
            {
                return (Microsoft.LightSwitch.Framework.Server.O365PersonInfo)LightSwitchApplication.Application.Current.GetPersonInfoFactory().ResolvePerson( this.TaskUser );
            }
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        public bool? Completed
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Model.Task, Model.Task.DetailsClass>.GetValue<bool?>(this, Model.Task.DetailsClass.PropertySetProperties.Completed);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Model.Task, Model.Task.DetailsClass>.SetValue<bool?>(this, Model.Task.DetailsClass.PropertySetProperties.Completed, value);
            }
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        public string HostURL
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Model.Task, Model.Task.DetailsClass>.GetValue<string>(this, Model.Task.DetailsClass.PropertySetProperties.HostURL);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Model.Task, Model.Task.DetailsClass>.SetValue<string>(this, Model.Task.DetailsClass.PropertySetProperties.HostURL, value);
            }
        }
        
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        public string CreatedBy
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Model.Task, Model.Task.DetailsClass>.GetValue<string>(this, Model.Task.DetailsClass.PropertySetProperties.CreatedBy);
            }
        }

        public Microsoft.LightSwitch.Framework.Server.O365PersonInfo CreatedByInfo
        {
            get
            {
                return (Microsoft.LightSwitch.Framework.Server.O365PersonInfo)LightSwitchApplication.Application.Current.GetPersonInfoFactory().ResolvePerson( this.CreatedBy );
            }
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        public System.DateTimeOffset? Created
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Model.Task, Model.Task.DetailsClass>.GetValue<System.DateTimeOffset?>(this, Model.Task.DetailsClass.PropertySetProperties.Created);
            }
        }
        
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        public string ModifiedBy
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Model.Task, Model.Task.DetailsClass>.GetValue<string>(this, Model.Task.DetailsClass.PropertySetProperties.ModifiedBy);
            }
        }

        public Microsoft.LightSwitch.Framework.Server.O365PersonInfo ModifiedByInfo
        {
            get
            {
                return (Microsoft.LightSwitch.Framework.Server.O365PersonInfo)LightSwitchApplication.Application.Current.GetPersonInfoFactory().ResolvePerson( this.ModifiedBy );
            }
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        public System.DateTimeOffset? Modified
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Model.Task, Model.Task.DetailsClass>.GetValue<System.DateTimeOffset?>(this, Model.Task.DetailsClass.PropertySetProperties.Modified);
            }
        }
        
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public byte[] RowVersion
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Model.Task, Model.Task.DetailsClass>.GetValue<byte[]>(this, Model.Task.DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Model.Task, Model.Task.DetailsClass>.SetValue<byte[]>(this, Model.Task.DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }
        
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class DetailsClass : 
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Model.Task, Model.Task.DetailsClass, Model.Task.DetailsClass.IImplementation, Model.Task.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Model.Task, Model.Task.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Model.Task, Model.Task.DetailsClass>>
        {
            static DetailsClass()
            {
                __TaskEntry = new Entry(__Task_CreateNew, __Task_Created, __Task_AllowSaveWithErrors);
                #pragma warning disable 162
            }
            private static Model.Task __Task_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<Model.Task> es)
            {
                return new Model.Task(es);
            }
            private static void __Task_Created(Model.Task e)
            {
            }
            private static bool __Task_AllowSaveWithErrors(Model.Task e)
            {
                var @__result = false;
                #pragma warning disable 162
                return @__result;
            }
            #pragma warning restore 162
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Model.Task, Model.Task.DetailsClass>.Entry __TaskEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, int>.Data _Id;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, string>.Data _TaskName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, string>.Data _TaskUser;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, System.Nullable<bool>>.Data _Completed;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, string>.Data _HostURL;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, string>.Data _CreatedBy;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, System.Nullable<System.DateTimeOffset>>.Data _Created;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, string>.Data _ModifiedBy;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, System.Nullable<System.DateTimeOffset>>.Data _Modified;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, byte[]>.Data _RowVersion;
            
            public DetailsClass()
            {
            }

            public Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Model.Task, Model.Task.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            public Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Model.Task, Model.Task.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            public Model.Task.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0"), DebuggerNonUserCode, EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class PropertySet :
                Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<Model.Task, Model.Task.DetailsClass>
            {
                public PropertySet()
                {
                }
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, int> Id
                {
                    get
                    {
                        return this.GetItem(Model.Task.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, int>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, string> TaskName
                {
                    get
                    {
                        return this.GetItem(Model.Task.DetailsClass.PropertySetProperties.TaskName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, string>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, string> TaskUser
                {
                    get
                    {
                        return this.GetItem(Model.Task.DetailsClass.PropertySetProperties.TaskUser) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, string>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, bool?> Completed
                {
                    get
                    {
                        return this.GetItem(Model.Task.DetailsClass.PropertySetProperties.Completed) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, bool?>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, string> HostURL
                {
                    get
                    {
                        return this.GetItem(Model.Task.DetailsClass.PropertySetProperties.HostURL) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, string>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, string> CreatedBy
                {
                    get
                    {
                        return this.GetItem(Model.Task.DetailsClass.PropertySetProperties.CreatedBy) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, string>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, System.DateTimeOffset?> Created
                {
                    get
                    {
                        return this.GetItem(Model.Task.DetailsClass.PropertySetProperties.Created) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, System.DateTimeOffset?>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, string> ModifiedBy
                {
                    get
                    {
                        return this.GetItem(Model.Task.DetailsClass.PropertySetProperties.ModifiedBy) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, string>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, System.DateTimeOffset?> Modified
                {
                    get
                    {
                        return this.GetItem(Model.Task.DetailsClass.PropertySetProperties.Modified) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, System.DateTimeOffset?>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        return this.GetItem(Model.Task.DetailsClass.PropertySetProperties.RowVersion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, byte[]>;
                    }
                }
            }
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0"), DebuggerNonUserCode, EditorBrowsable(EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, int>.Entry Id =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, int>.Entry("Id",    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Model.Task.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, int>.Data>(_Id_Stub),
                    _Id_ComputeIsReadOnly,
                    _Id_Validate,
                    _Id_GetImplementationValue,
                    _Id_SetImplementationValue,
                    _Id_OnValueChanged);
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Model.Task.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, int>.Data> c, Model.Task.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }
                private static bool _Id_ComputeIsReadOnly(Model.Task e)
                {
                    var @__result = false;
                    #pragma warning disable 162
                    return @__result;
                }
                private static void _Id_Validate(Model.Task e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static int _Id_GetImplementationValue(Model.Task.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                private static void _Id_SetImplementationValue(Model.Task.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }
                private static void _Id_OnValueChanged(Model.Task e)
                {
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, string>.Entry TaskName =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, string>.Entry("TaskName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Model.Task.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, string>.Data>(_TaskName_Stub),
                    _TaskName_ComputeIsReadOnly,
                    _TaskName_Validate,
                    _TaskName_GetImplementationValue,
                    _TaskName_SetImplementationValue,
                    _TaskName_OnValueChanged);
                private static void _TaskName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Model.Task.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, string>.Data> c, Model.Task.DetailsClass d, object sf)
                {
                    c(d, ref d._TaskName, sf);
                }
                private static bool _TaskName_ComputeIsReadOnly(Model.Task e)
                {
                    var @__result = false;
                    #pragma warning disable 162
                    return @__result;
                }
                private static void _TaskName_Validate(Model.Task e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static string _TaskName_GetImplementationValue(Model.Task.DetailsClass d)
                {
                    return d.ImplementationEntity.TaskName;
                }
                private static void _TaskName_SetImplementationValue(Model.Task.DetailsClass d, string v)
                {
                    d.ImplementationEntity.TaskName = v;
                }
                private static void _TaskName_OnValueChanged(Model.Task e)
                {
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, string>.Entry TaskUser =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, string>.Entry("TaskUser", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Model.Task.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, string>.Data>(_TaskUser_Stub),
                    _TaskUser_ComputeIsReadOnly,
                    _TaskUser_Validate,
                    _TaskUser_GetImplementationValue,
                    _TaskUser_SetImplementationValue,
                    _TaskUser_OnValueChanged);
                private static void _TaskUser_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Model.Task.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, string>.Data> c, Model.Task.DetailsClass d, object sf)
                {
                    c(d, ref d._TaskUser, sf);
                }
                private static bool _TaskUser_ComputeIsReadOnly(Model.Task e)
                {
                    var @__result = false;
                    #pragma warning disable 162
                    return @__result;
                }
                private static void _TaskUser_Validate(Model.Task e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static string _TaskUser_GetImplementationValue(Model.Task.DetailsClass d)
                {
                    return d.ImplementationEntity.TaskUser;
                }
                private static void _TaskUser_SetImplementationValue(Model.Task.DetailsClass d, string v)
                {
                    d.ImplementationEntity.TaskUser = v;
                }
                private static void _TaskUser_OnValueChanged(Model.Task e)
                {
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, bool?>.Entry Completed =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, bool?>.Entry("Completed", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Model.Task.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, bool?>.Data>(_Completed_Stub),
                    _Completed_ComputeIsReadOnly,
                    _Completed_Validate,
                    _Completed_GetImplementationValue,
                    _Completed_SetImplementationValue,
                    _Completed_OnValueChanged);
                private static void _Completed_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Model.Task.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, bool?>.Data> c, Model.Task.DetailsClass d, object sf)
                {
                    c(d, ref d._Completed, sf);
                }
                private static bool _Completed_ComputeIsReadOnly(Model.Task e)
                {
                    var @__result = false;
                    #pragma warning disable 162
                    return @__result;
                }
                private static void _Completed_Validate(Model.Task e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static bool? _Completed_GetImplementationValue(Model.Task.DetailsClass d)
                {
                    return d.ImplementationEntity.Completed;
                }
                private static void _Completed_SetImplementationValue(Model.Task.DetailsClass d, bool? v)
                {
                    d.ImplementationEntity.Completed = v;
                }
                private static void _Completed_OnValueChanged(Model.Task e)
                {
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, string>.Entry HostURL =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, string>.Entry("HostURL", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Model.Task.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, string>.Data>(_HostURL_Stub),
                    _HostURL_ComputeIsReadOnly,
                    _HostURL_Validate,
                    _HostURL_GetImplementationValue,
                    _HostURL_SetImplementationValue,
                    _HostURL_OnValueChanged);
                private static void _HostURL_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Model.Task.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, string>.Data> c, Model.Task.DetailsClass d, object sf)
                {
                    c(d, ref d._HostURL, sf);
                }
                private static bool _HostURL_ComputeIsReadOnly(Model.Task e)
                {
                    var @__result = false;
                    #pragma warning disable 162
                    return @__result;
                }
                private static void _HostURL_Validate(Model.Task e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static string _HostURL_GetImplementationValue(Model.Task.DetailsClass d)
                {
                    return d.ImplementationEntity.HostURL;
                }
                private static void _HostURL_SetImplementationValue(Model.Task.DetailsClass d, string v)
                {
                    d.ImplementationEntity.HostURL = v;
                }
                private static void _HostURL_OnValueChanged(Model.Task e)
                {
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, string>.Entry CreatedBy =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, string>.Entry("CreatedBy", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Model.Task.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, string>.Data>(_CreatedBy_Stub),
                    _CreatedBy_ComputeIsReadOnly,
                    _CreatedBy_Validate,
                    _CreatedBy_GetImplementationValue,
                    null,
                    _CreatedBy_OnValueChanged);
                private static void _CreatedBy_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Model.Task.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, string>.Data> c, Model.Task.DetailsClass d, object sf)
                {
                    c(d, ref d._CreatedBy, sf);
                }
                private static bool _CreatedBy_ComputeIsReadOnly(Model.Task e)
                {
                    var @__result = false;
                    #pragma warning disable 162
                    return @__result;
                }
                private static void _CreatedBy_Validate(Model.Task e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static string _CreatedBy_GetImplementationValue(Model.Task.DetailsClass d)
                {
                    return d.ImplementationEntity.CreatedBy;
                }
                private static void _CreatedBy_OnValueChanged(Model.Task e)
                {
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, System.DateTimeOffset?>.Entry Created =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, System.DateTimeOffset?>.Entry("Created", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Model.Task.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, System.DateTimeOffset?>.Data>(_Created_Stub),
                    _Created_ComputeIsReadOnly,
                    _Created_Validate,
                    _Created_GetImplementationValue,
                    null,
                    _Created_OnValueChanged);
                private static void _Created_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Model.Task.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, System.DateTimeOffset?>.Data> c, Model.Task.DetailsClass d, object sf)
                {
                    c(d, ref d._Created, sf);
                }
                private static bool _Created_ComputeIsReadOnly(Model.Task e)
                {
                    var @__result = false;
                    #pragma warning disable 162
                    return @__result;
                }
                private static void _Created_Validate(Model.Task e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static System.DateTimeOffset? _Created_GetImplementationValue(Model.Task.DetailsClass d)
                {
                    return d.ImplementationEntity.Created;
                }
                private static void _Created_OnValueChanged(Model.Task e)
                {
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, string>.Entry ModifiedBy =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, string>.Entry("ModifiedBy", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Model.Task.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, string>.Data>(_ModifiedBy_Stub),
                    _ModifiedBy_ComputeIsReadOnly,
                    _ModifiedBy_Validate,
                    _ModifiedBy_GetImplementationValue,
                    null,
                    _ModifiedBy_OnValueChanged);
                private static void _ModifiedBy_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Model.Task.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, string>.Data> c, Model.Task.DetailsClass d, object sf)
                {
                    c(d, ref d._ModifiedBy, sf);
                }
                private static bool _ModifiedBy_ComputeIsReadOnly(Model.Task e)
                {
                    var @__result = false;
                    #pragma warning disable 162
                    return @__result;
                }
                private static void _ModifiedBy_Validate(Model.Task e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static string _ModifiedBy_GetImplementationValue(Model.Task.DetailsClass d)
                {
                    return d.ImplementationEntity.ModifiedBy;
                }
                private static void _ModifiedBy_OnValueChanged(Model.Task e)
                {
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, System.DateTimeOffset?>.Entry Modified =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, System.DateTimeOffset?>.Entry("Modified", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Model.Task.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, System.DateTimeOffset?>.Data>(_Modified_Stub),
                    _Modified_ComputeIsReadOnly,
                    _Modified_Validate,
                    _Modified_GetImplementationValue,
                    null,
                    _Modified_OnValueChanged);
                private static void _Modified_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Model.Task.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, System.DateTimeOffset?>.Data> c, Model.Task.DetailsClass d, object sf)
                {
                    c(d, ref d._Modified, sf);
                }
                private static bool _Modified_ComputeIsReadOnly(Model.Task e)
                {
                    var @__result = false;
                    #pragma warning disable 162
                    return @__result;
                }
                private static void _Modified_Validate(Model.Task e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static System.DateTimeOffset? _Modified_GetImplementationValue(Model.Task.DetailsClass d)
                {
                    return d.ImplementationEntity.Modified;
                }
                private static void _Modified_OnValueChanged(Model.Task e)
                {
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, byte[]>.Entry RowVersion =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, byte[]>.Entry("RowVersion", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Model.Task.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, byte[]>.Data>(_RowVersion_Stub),
                    _RowVersion_ComputeIsReadOnly,
                    _RowVersion_Validate,
                    _RowVersion_GetImplementationValue,
                    _RowVersion_SetImplementationValue,
                    _RowVersion_OnValueChanged);
                private static void _RowVersion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Model.Task.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Model.Task, Model.Task.DetailsClass, byte[]>.Data> c, Model.Task.DetailsClass d, object sf)
                {
                    c(d, ref d._RowVersion, sf);
                }
                private static bool _RowVersion_ComputeIsReadOnly(Model.Task e)
                {
                    var @__result = false;
                    #pragma warning disable 162
                    return @__result;
                }
                private static void _RowVersion_Validate(Model.Task e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static byte[] _RowVersion_GetImplementationValue(Model.Task.DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }
                private static void _RowVersion_SetImplementationValue(Model.Task.DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.RowVersion = v;
                }
                private static void _RowVersion_OnValueChanged(Model.Task e)
                {
                }
            }
            public interface IImplementation :
                Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id { get; set; }
                string TaskName { get; set; }
                string TaskUser { get; set; }
                bool? Completed { get; set; }
                string HostURL { get; set; }
                string CreatedBy { get; }
                System.DateTimeOffset? Created { get; }
                string ModifiedBy { get; }
                System.DateTimeOffset? Modified { get; }
                byte[] RowVersion { get; set; }
            }
        }
    }
}
