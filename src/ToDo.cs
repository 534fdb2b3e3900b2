namespace LightSwitchApplication
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.LightSwitch;
    
    /// <summary>
    /// Entity class whose two generic arguments to EntityObject bind it to itself and to its nested
    /// DetailsClass. Because of this, the framework base and the static EntityDetails helpers used
    /// by every property accessor are typed to this exact pair. The class is sealed, so no subclass
    /// can override its members.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
    public sealed class ToDo : global::Microsoft.LightSwitch.Framework.Base.EntityObject<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ToDo"/> entity.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ToDo()
            : this(null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ToDo"/> entity that belongs to the given entity set.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ToDo(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.ToDo> entitySet)
            : base(entitySet)
        {
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// Private shortcut to the process-wide Application.Current, typed as an IApplication over
        /// this model's DataWorkspace. It does no lookup of its own, so it yields whichever
        /// application instance is current at the moment of the call.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }

        /// <summary>
        /// Private shortcut that walks from this entity's details to its entity set, then to that
        /// set's data service, then to the service's workspace. It then casts the result to the
        /// concrete DataWorkspace type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // No hop is checked for null. If the entity has no entity set when this is read,
                // the chain throws NullReferenceException. The explicit cast throws
                // InvalidCastException if the workspace found is of another type.
                return (global::LightSwitchApplication.DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                // GetValue receives this entity and the static Id entry. The entry carries the
                // delegates the helper can call for this property, such as
                // _Id_GetImplementationValue, which reads ImplementationEntity.Id.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass>.GetValue(this, global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                // Writes go through SetValue with the same entry rather than straight to a field.
                // This makes the entry's registered steps, such as _Id_SetImplementationValue and
                // the empty _Id_OnValueChanged hook, available to the framework on every
                // assignment.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass>.SetValue(this, global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties.Id, value);
            }
        }

        /// <summary>
        /// Text of the task. Because _TaskName_Validate adds nothing to the results builder, this
        /// class itself rejects no value, including null or an empty string.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.String TaskName
        {
            get
            {
                // Read keyed by PropertySetProperties.TaskName. The value type is inferred from
                // the entry. Swapping in another String entry, such as CreatedBy, would still
                // compile but would read that other property instead.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass>.GetValue(this, global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties.TaskName);
            }
            set
            {
                // Assignment is routed by the TaskName entry, whose set-implementation delegate
                // writes ImplementationEntity.TaskName.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass>.SetValue(this, global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties.TaskName, value);
            }
        }

        /// <summary>
        /// Completion flag. As a non-nullable Boolean it always holds true or false. Its read-only
        /// check, _IsComplete_ComputeIsReadOnly, returns false for every entity.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Boolean IsComplete
        {
            get
            {
                // Read through the IsComplete entry, whose get-implementation delegate returns
                // ImplementationEntity.IsComplete.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass>.GetValue(this, global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties.IsComplete);
            }
            set
            {
                // Written through the IsComplete entry in the same way as Id and TaskName.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass>.SetValue(this, global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties.IsComplete, value);
            }
        }

        /// <summary>
        /// Name of the creating user, as a plain string. There is no setter here, the CreatedBy
        /// entry passes null as its set-implementation delegate, and IImplementation declares only
        /// a getter. Together these mean the value can be read through this class but not assigned
        /// by it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.String CreatedBy
        {
            get
            {
                // Besides serving callers directly, this string is the lookup key that
                // CreatedByInfo passes to ResolvePerson.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass>.GetValue(this, global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties.CreatedBy);
            }
        }

        /// <summary>
        /// Gets the person information of the user who created the item.
        /// </summary>
        public global::Microsoft.LightSwitch.Framework.Server.O365PersonInfo CreatedByInfo
        {
            get
            {
                // The person info factory is fetched from Application.Current on every read and
                // nothing is cached, so each access repeats both the factory lookup and the
                // resolution.
                global::Microsoft.LightSwitch.Server.IPersonInfoFactory factory = global::LightSwitchApplication.Application.Current.GetPersonInfoFactory();
                // ResolvePerson receives the raw CreatedBy string, and the result is cast to
                // O365PersonInfo. An explicit reference cast lets a null result through as null.
                // It throws InvalidCastException if the factory returns a person info object of
                // another type.
                return (global::Microsoft.LightSwitch.Framework.Server.O365PersonInfo)factory.ResolvePerson(CreatedBy);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.DateTimeOffset? Created
        {
            get
            {
                // Read through the Created entry, which ends in ImplementationEntity.Created.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass>.GetValue(this, global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties.Created);
            }
        }

        /// <summary>
        /// Name of the user who last modified the item. It is read-only on this class in the same
        /// three places as CreatedBy: no setter here, a null setter delegate in its entry, and a
        /// getter-only IImplementation member.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.String ModifiedBy
        {
            get
            {
                // Also the lookup key that ModifiedByInfo passes to ResolvePerson.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass>.GetValue(this, global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties.ModifiedBy);
            }
        }

        /// <summary>
        /// Gets the person information of the user who last modified the item.
        /// </summary>
        public global::Microsoft.LightSwitch.Framework.Server.O365PersonInfo ModifiedByInfo
        {
            get
            {
                // Same pattern as CreatedByInfo: a fresh factory from Application.Current on each
                // read, with no caching.
                global::Microsoft.LightSwitch.Server.IPersonInfoFactory factory = global::LightSwitchApplication.Application.Current.GetPersonInfoFactory();
                // The cast behaves as in CreatedByInfo: a null result stays null, and a person
                // info object of another type throws InvalidCastException.
                return (global::Microsoft.LightSwitch.Framework.Server.O365PersonInfo)factory.ResolvePerson(ModifiedBy);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.DateTimeOffset? Modified
        {
            get
            {
                // Read through the Modified entry, which ends in ImplementationEntity.Modified.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass>.GetValue(this, global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties.Modified);
            }
        }

        /// <summary>
        /// Row version stored as a byte array. Unlike the audit fields, it has a public setter and
        /// a set-implementation delegate. EditorBrowsableState.Advanced keeps it out of the default
        /// member list in editors that honour the attribute. It does not change which code may call
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Byte[] RowVersion
        {
            get
            {
                // Read through the RowVersion entry, like every other stored property.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass>.GetValue(this, global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                // Same write path as Id: SetValue with the RowVersion entry, whose setter delegate
                // is _RowVersion_SetImplementationValue.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass>.SetValue(this, global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }
        
        /// <summary>
        /// The <c>DetailsClass</c> type provides functionality for a <see cref="LightSwitchApplication.ToDo"/> object.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1075:AvoidHardcodedLocators", Justification = "Auto-generated code.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass, global::LightSwitchApplication.ToDo.DetailsClass.IImplementation, global::LightSwitchApplication.ToDo.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass>>
        {
            /// <summary>
            /// The <c>DetailsClass.PropertySet</c> type provides properties of a <see cref="LightSwitchApplication.ToDo.DetailsClass"/> object.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass>
            {            
                /// <summary>
                /// Initializes a new instance of the <see cref="PropertySet"/>.
                /// </summary>
                public PropertySet()
                    : base()
                {
                }

                /// <summary>
                /// Gets the ToDo.Id property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass, Int32> Id
                {
                    get
                    {
                        // GetItem is keyed by the static Id entry. The result is the storage
                        // property object that wraps the value, not the Int32 itself. The as cast
                        // yields null instead of throwing if the stored item is of another type,
                        // for example a storage property over String.
                        return this.GetItem(global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass, Int32>;
                    }
                }
            
                /// <summary>
                /// Gets the ToDo.TaskName property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass, System.String> TaskName
                {
                    get
                    {
                        // Same GetItem lookup with the TaskName entry, narrowed to the String
                        // storage property type.
                        return this.GetItem(global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties.TaskName) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass, System.String>;
                    }
                }
            
                /// <summary>
                /// Gets the ToDo.IsComplete property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass, System.Boolean> IsComplete
                {
                    get
                    {
                        // GetItem with the IsComplete entry, cast to the Boolean storage property
                        // type. It yields null on a type mismatch, as with Id.
                        return this.GetItem(global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties.IsComplete) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass, System.Boolean>;
                    }
                }
            
                /// <summary>
                /// Gets the ToDo.CreatedBy property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass, System.String> CreatedBy
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties.CreatedBy) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass, System.String>;
                    }
                }
            
                /// <summary>
                /// Gets the ToDo.Created property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass, System.DateTimeOffset?> Created
                {
                    get
                    {
                        // GetItem with the Created entry, cast to the nullable DateTimeOffset
                        // storage property type.
                        return this.GetItem(global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties.Created) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass, System.DateTimeOffset?>;
                    }
                }
            
                /// <summary>
                /// Gets the ToDo.ModifiedBy property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass, System.String> ModifiedBy
                {
                    get
                    {
                        // GetItem with the ModifiedBy entry. The String type argument matches that
                        // of TaskName and CreatedBy.
                        return this.GetItem(global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties.ModifiedBy) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass, System.String>;
                    }
                }
            
                /// <summary>
                /// Gets the ToDo.Modified property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass, System.DateTimeOffset?> Modified
                {
                    get
                    {
                        // GetItem with the Modified entry, narrowed like Created.
                        return this.GetItem(global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties.Modified) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass, System.DateTimeOffset?>;
                    }
                }
            
                /// <summary>
                /// Gets the ToDo.RowVersion property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass, System.Byte[]> RowVersion
                {
                    get
                    {
                        // GetItem with the RowVersion entry, cast to the byte array storage
                        // property type.
                        return this.GetItem(global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties.RowVersion) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass, System.Byte[]>;
                    }
                }
            }
            
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification = "Auto-generated code.")]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                /// <summary>
                /// Entry for Id, with all seven slots filled, including a set-implementation
                /// delegate, so Id is writable through SetValue.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ToDo, ToDo.DetailsClass, Int32>.Entry Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ToDo, ToDo.DetailsClass, Int32>.Entry(
                            "Id", 
                            global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties._Id_Stub, 
                            global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties._Id_ComputeIsReadOnly, 
                            global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties._Id_Validate, 
                            global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties._Id_GetImplementationValue, 
                            global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties._Id_SetImplementationValue, 
                            global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties._Id_OnValueChanged
                        );

                /// <summary>
                /// Lets a framework callback work on this instance's _Id field. The field is passed
                /// by ref, so the callback can assign a new Data value to d._Id itself rather than
                /// to a local copy. The sf argument is forwarded unchanged.
                /// </summary>
                private static void _Id_Stub(
                        global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ToDo.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass, Int32>.Data> c, 
                        global::LightSwitchApplication.ToDo.DetailsClass d, 
                        object sf)
                {
                    c(d, ref d._Id, sf);
                }

                /// <summary>
                /// Returns false whatever the state of e, so this check never marks Id as
                /// read-only.
                /// </summary>
                private static bool _Id_ComputeIsReadOnly(
                        ToDo e)
                {
                    return false;
                }

                /// <summary>
                /// Adds nothing to r, so Id contributes no validation results of its own. Any check
                /// for it would add its results to r.
                /// </summary>
                private static void _Id_Validate(
                        ToDo e,
                        global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads from ImplementationEntity, the IImplementation object held by the details,
                /// rather than from the _Id Data field.
                /// </summary>
                private static int _Id_GetImplementationValue(global::LightSwitchApplication.ToDo.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                /// <summary>
                /// Pushes v into ImplementationEntity.Id. This is the delegate the Id entry offers
                /// for writes.
                /// </summary>
                private static void _Id_SetImplementationValue(global::LightSwitchApplication.ToDo.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }

                /// <summary>
                /// Empty hook, so a change to Id triggers nothing further in this class.
                /// </summary>
                private static void _Id_OnValueChanged(
                        ToDo e)
                {
                }
            
                /// <summary>
                /// Entry for TaskName, built in the same way as Id's but typed over String, and
                /// also with a set-implementation delegate.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ToDo, ToDo.DetailsClass, System.String>.Entry TaskName = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ToDo, ToDo.DetailsClass, System.String>.Entry(
                            "TaskName", 
                            global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties._TaskName_Stub, 
                            global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties._TaskName_ComputeIsReadOnly, 
                            global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties._TaskName_Validate, 
                            global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties._TaskName_GetImplementationValue, 
                            global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties._TaskName_SetImplementationValue, 
                            global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties._TaskName_OnValueChanged
                        );

                /// <summary>
                /// Passes a reference to _TaskName, so the callback can replace the field's Data
                /// value in place.
                /// </summary>
                private static void _TaskName_Stub(
                        global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ToDo.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass, System.String>.Data> c, 
                        global::LightSwitchApplication.ToDo.DetailsClass d, 
                        object sf)
                {
                    c(d, ref d._TaskName, sf);
                }

                /// <summary>
                /// Always false, so TaskName is never reported read-only by this check.
                /// </summary>
                private static bool _TaskName_ComputeIsReadOnly(
                        ToDo e)
                {
                    return false;
                }

                /// <summary>
                /// No required or length rule is added here, so an empty or null TaskName produces
                /// no result in r.
                /// </summary>
                private static void _TaskName_Validate(
                        ToDo e,
                        global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Returns ImplementationEntity.TaskName as it stands, with no trimming or
                /// defaulting.
                /// </summary>
                private static string _TaskName_GetImplementationValue(global::LightSwitchApplication.ToDo.DetailsClass d)
                {
                    return d.ImplementationEntity.TaskName;
                }

                /// <summary>
                /// Writes v, null included, straight into ImplementationEntity.TaskName.
                /// </summary>
                private static void _TaskName_SetImplementationValue(global::LightSwitchApplication.ToDo.DetailsClass d, string v)
                {
                    d.ImplementationEntity.TaskName = v;
                }

                /// <summary>
                /// Empty, so changing TaskName runs no extra step.
                /// </summary>
                private static void _TaskName_OnValueChanged(
                        ToDo e)
                {
                }
            
                /// <summary>
                /// Entry for IsComplete, the only Boolean-typed entry, with all seven slots filled.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ToDo, ToDo.DetailsClass, System.Boolean>.Entry IsComplete = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ToDo, ToDo.DetailsClass, System.Boolean>.Entry(
                            "IsComplete", 
                            global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties._IsComplete_Stub, 
                            global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties._IsComplete_ComputeIsReadOnly, 
                            global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties._IsComplete_Validate, 
                            global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties._IsComplete_GetImplementationValue, 
                            global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties._IsComplete_SetImplementationValue, 
                            global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties._IsComplete_OnValueChanged
                        );

                /// <summary>
                /// Hands _IsComplete by reference to the callback, along with the details object
                /// and sf.
                /// </summary>
                private static void _IsComplete_Stub(
                        global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ToDo.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass, System.Boolean>.Data> c, 
                        global::LightSwitchApplication.ToDo.DetailsClass d, 
                        object sf)
                {
                    c(d, ref d._IsComplete, sf);
                }

                /// <summary>
                /// Always false, like the other read-only checks in this class.
                /// </summary>
                private static bool _IsComplete_ComputeIsReadOnly(
                        ToDo e)
                {
                    return false;
                }

                /// <summary>
                /// No rule is added for IsComplete; both true and false pass without results.
                /// </summary>
                private static void _IsComplete_Validate(
                        ToDo e,
                        global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads ImplementationEntity.IsComplete.
                /// </summary>
                private static bool _IsComplete_GetImplementationValue(global::LightSwitchApplication.ToDo.DetailsClass d)
                {
                    return d.ImplementationEntity.IsComplete;
                }

                /// <summary>
                /// Stores v in ImplementationEntity.IsComplete.
                /// </summary>
                private static void _IsComplete_SetImplementationValue(global::LightSwitchApplication.ToDo.DetailsClass d, bool v)
                {
                    d.ImplementationEntity.IsComplete = v;
                }

                /// <summary>
                /// Empty change hook for IsComplete.
                /// </summary>
                private static void _IsComplete_OnValueChanged(
                        ToDo e)
                {
                }
            
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ToDo, ToDo.DetailsClass, System.String>.Entry CreatedBy = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ToDo, ToDo.DetailsClass, System.String>.Entry(
                            "CreatedBy", 
                            global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties._CreatedBy_Stub, 
                            global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties._CreatedBy_ComputeIsReadOnly, 
                            global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties._CreatedBy_Validate, 
                            global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties._CreatedBy_GetImplementationValue, 
                            null, 
                            global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties._CreatedBy_OnValueChanged
                        );

                private static void _CreatedBy_Stub(
                        global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ToDo.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass, System.String>.Data> c, 
                        global::LightSwitchApplication.ToDo.DetailsClass d, 
                        object sf)
                {
                    c(d, ref d._CreatedBy, sf);
                }

                /// <summary>
                /// Still returns false. The property's lack of a write path is expressed by the
                /// null delegate and the missing accessors, not by this check.
                /// </summary>
                private static bool _CreatedBy_ComputeIsReadOnly(
                        ToDo e)
                {
                    return false;
                }

                /// <summary>
                /// No rule is added for CreatedBy.
                /// </summary>
                private static void _CreatedBy_Validate(
                        ToDo e,
                        global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// The only read path this entry offers: ImplementationEntity.CreatedBy.
                /// </summary>
                private static string _CreatedBy_GetImplementationValue(global::LightSwitchApplication.ToDo.DetailsClass d)
                {
                    return d.ImplementationEntity.CreatedBy;
                }

                /// <summary>
                /// Empty change hook for CreatedBy.
                /// </summary>
                private static void _CreatedBy_OnValueChanged(
                        ToDo e)
                {
                }
            
                /// <summary>
                /// Entry for Created. The set-implementation slot is null, as it is for CreatedBy.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ToDo, ToDo.DetailsClass, System.DateTimeOffset?>.Entry Created = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ToDo, ToDo.DetailsClass, System.DateTimeOffset?>.Entry(
                            "Created", 
                            global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties._Created_Stub, 
                            global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties._Created_ComputeIsReadOnly, 
                            global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties._Created_Validate, 
                            global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties._Created_GetImplementationValue, 
                            null, 
                            global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties._Created_OnValueChanged
                        );

                /// <summary>
                /// Passes _Created by reference to the callback.
                /// </summary>
                private static void _Created_Stub(
                        global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ToDo.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass, System.DateTimeOffset?>.Data> c, 
                        global::LightSwitchApplication.ToDo.DetailsClass d, 
                        object sf)
                {
                    c(d, ref d._Created, sf);
                }

                /// <summary>
                /// Always false.
                /// </summary>
                private static bool _Created_ComputeIsReadOnly(
                        ToDo e)
                {
                    return false;
                }

                /// <summary>
                /// No rule is added, so a null Created produces no validation result here.
                /// </summary>
                private static void _Created_Validate(
                        ToDo e,
                        global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Returns ImplementationEntity.Created, which may be null.
                /// </summary>
                private static global::System.DateTimeOffset? _Created_GetImplementationValue(global::LightSwitchApplication.ToDo.DetailsClass d)
                {
                    return d.ImplementationEntity.Created;
                }

                /// <summary>
                /// Empty change hook for Created.
                /// </summary>
                private static void _Created_OnValueChanged(
                        ToDo e)
                {
                }
            
                /// <summary>
                /// Entry for ModifiedBy, again with a null set-implementation slot.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ToDo, ToDo.DetailsClass, System.String>.Entry ModifiedBy = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ToDo, ToDo.DetailsClass, System.String>.Entry(
                            "ModifiedBy", 
                            global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties._ModifiedBy_Stub, 
                            global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties._ModifiedBy_ComputeIsReadOnly, 
                            global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties._ModifiedBy_Validate, 
                            global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties._ModifiedBy_GetImplementationValue, 
                            null, 
                            global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties._ModifiedBy_OnValueChanged
                        );

                /// <summary>
                /// Passes _ModifiedBy by reference to the callback.
                /// </summary>
                private static void _ModifiedBy_Stub(
                        global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ToDo.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass, System.String>.Data> c, 
                        global::LightSwitchApplication.ToDo.DetailsClass d, 
                        object sf)
                {
                    c(d, ref d._ModifiedBy, sf);
                }

                /// <summary>
                /// Always false.
                /// </summary>
                private static bool _ModifiedBy_ComputeIsReadOnly(
                        ToDo e)
                {
                    return false;
                }

                /// <summary>
                /// No rule is added for ModifiedBy.
                /// </summary>
                private static void _ModifiedBy_Validate(
                        ToDo e,
                        global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads ImplementationEntity.ModifiedBy, the value ModifiedByInfo later resolves.
                /// </summary>
                private static string _ModifiedBy_GetImplementationValue(global::LightSwitchApplication.ToDo.DetailsClass d)
                {
                    return d.ImplementationEntity.ModifiedBy;
                }

                /// <summary>
                /// Empty change hook for ModifiedBy.
                /// </summary>
                private static void _ModifiedBy_OnValueChanged(
                        ToDo e)
                {
                }
            
                /// <summary>
                /// Entry for Modified, the last of the four entries whose setter slot is null.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ToDo, ToDo.DetailsClass, System.DateTimeOffset?>.Entry Modified = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ToDo, ToDo.DetailsClass, System.DateTimeOffset?>.Entry(
                            "Modified", 
                            global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties._Modified_Stub, 
                            global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties._Modified_ComputeIsReadOnly, 
                            global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties._Modified_Validate, 
                            global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties._Modified_GetImplementationValue, 
                            null, 
                            global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties._Modified_OnValueChanged
                        );

                /// <summary>
                /// Passes _Modified by reference to the callback.
                /// </summary>
                private static void _Modified_Stub(
                        global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ToDo.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass, System.DateTimeOffset?>.Data> c, 
                        global::LightSwitchApplication.ToDo.DetailsClass d, 
                        object sf)
                {
                    c(d, ref d._Modified, sf);
                }

                /// <summary>
                /// Always false.
                /// </summary>
                private static bool _Modified_ComputeIsReadOnly(
                        ToDo e)
                {
                    return false;
                }

                /// <summary>
                /// No rule is added for Modified.
                /// </summary>
                private static void _Modified_Validate(
                        ToDo e,
                        global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Returns ImplementationEntity.Modified, which is nullable.
                /// </summary>
                private static global::System.DateTimeOffset? _Modified_GetImplementationValue(global::LightSwitchApplication.ToDo.DetailsClass d)
                {
                    return d.ImplementationEntity.Modified;
                }

                /// <summary>
                /// Empty change hook for Modified.
                /// </summary>
                private static void _Modified_OnValueChanged(
                        ToDo e)
                {
                }
            
                /// <summary>
                /// Entry for RowVersion. Unlike the audit entries, it has a set-implementation
                /// delegate, so all seven slots are filled.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ToDo, ToDo.DetailsClass, System.Byte[]>.Entry RowVersion = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ToDo, ToDo.DetailsClass, System.Byte[]>.Entry(
                            "RowVersion", 
                            global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties._RowVersion_Stub, 
                            global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties._RowVersion_ComputeIsReadOnly, 
                            global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties._RowVersion_Validate, 
                            global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties._RowVersion_GetImplementationValue, 
                            global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties._RowVersion_SetImplementationValue, 
                            global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties._RowVersion_OnValueChanged
                        );

                /// <summary>
                /// Passes _RowVersion by reference to the callback.
                /// </summary>
                private static void _RowVersion_Stub(
                        global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ToDo.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass, System.Byte[]>.Data> c, 
                        global::LightSwitchApplication.ToDo.DetailsClass d, 
                        object sf)
                {
                    c(d, ref d._RowVersion, sf);
                }

                /// <summary>
                /// Always false, so RowVersion is not marked read-only by this check.
                /// </summary>
                private static bool _RowVersion_ComputeIsReadOnly(
                        ToDo e)
                {
                    return false;
                }

                /// <summary>
                /// No rule is added; a null or empty array produces no result in r.
                /// </summary>
                private static void _RowVersion_Validate(
                        ToDo e,
                        global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Returns the array held by ImplementationEntity.RowVersion.
                /// </summary>
                private static byte[] _RowVersion_GetImplementationValue(global::LightSwitchApplication.ToDo.DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }

                /// <summary>
                /// Assigns v to ImplementationEntity.RowVersion.
                /// </summary>
                private static void _RowVersion_SetImplementationValue(global::LightSwitchApplication.ToDo.DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.RowVersion = v;
                }

                /// <summary>
                /// Empty change hook for RowVersion.
                /// </summary>
                private static void _RowVersion_OnValueChanged(
                        ToDo e)
                {
                }
            }
        
            /// <summary>
            /// Explicit interface to the implementation of the <see cref="LightSwitchApplication.ToDo"/> type.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public new interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// Gets or sets the ToDo.Id property.
                /// </summary>
                global::System.Int32 Id
                {
                    // An implementation must provide both accessors. _Id_GetImplementationValue
                    // reads this one, and _Id_SetImplementationValue writes it.
                    get;
                    set;
                }
                    
                /// <summary>
                /// Gets or sets the ToDo.TaskName property.
                /// </summary>
                global::System.String TaskName
                {
                    // Getter and setter are both required; the TaskName entry delegates call them.
                    get;
                    set;
                }
                    
                /// <summary>
                /// Gets or sets the ToDo.IsComplete property.
                /// </summary>
                global::System.Boolean IsComplete
                {
                    // Both accessors are required; used by the IsComplete get and set delegates.
                    get;
                    set;
                }
                    
                /// <summary>
                /// Gets or sets the ToDo.CreatedBy property.
                /// </summary>
                global::System.String CreatedBy
                {
                    // Only a getter is declared, so an implementation need not accept writes.
                    // Within this class, only _CreatedBy_GetImplementationValue reads it.
                    get;
                }
                    
                /// <summary>
                /// Gets or sets the ToDo.Created property.
                /// </summary>
                global::System.DateTimeOffset? Created
                {
                    // Getter only; read by _Created_GetImplementationValue.
                    get;
                }
                    
                /// <summary>
                /// Gets or sets the ToDo.ModifiedBy property.
                /// </summary>
                global::System.String ModifiedBy
                {
                    // Getter only; read by _ModifiedBy_GetImplementationValue.
                    get;
                }
                    
                /// <summary>
                /// Gets or sets the ToDo.Modified property.
                /// </summary>
                global::System.DateTimeOffset? Modified
                {
                    // Getter only; read by _Modified_GetImplementationValue.
                    get;
                }
                    
                /// <summary>
                /// Gets or sets the ToDo.RowVersion property.
                /// </summary>
                global::System.Byte[] RowVersion
                {
                    // Both accessors are required here, matching the RowVersion entry's get and
                    // set delegates.
                    get;
                    set;
                }
                    
            }        
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass>.Entry __ToDoEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass>.Entry(__ToDo_CreateNew, __ToDo_Created, __ToDo_AllowSaveWithErrors);

            /// <summary>
            /// Per-instance storage for Id. Only _Id_Stub touches it, and it hands the field by
            /// reference to framework callbacks.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass, global::System.Int32>.Data _Id;

            /// <summary>
            /// Per-instance storage for TaskName, reached only through _TaskName_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass, global::System.String>.Data _TaskName;

            /// <summary>
            /// Per-instance storage for IsComplete, reached only through _IsComplete_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass, global::System.Boolean>.Data _IsComplete;

            /// <summary>
            /// Per-instance storage for CreatedBy, reached only through _CreatedBy_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass, global::System.String>.Data _CreatedBy;

            /// <summary>
            /// Per-instance storage for Created, reached only through _Created_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass, global::System.DateTimeOffset?>.Data _Created;

            /// <summary>
            /// Per-instance storage for ModifiedBy, reached only through _ModifiedBy_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass, global::System.String>.Data _ModifiedBy;

            /// <summary>
            /// Per-instance storage for Modified, reached only through _Modified_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass, global::System.DateTimeOffset?>.Data _Modified;

            /// <summary>
            /// Per-instance storage for RowVersion, reached only through _RowVersion_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass, global::System.Byte[]>.Data _RowVersion;
            
            /// <summary>
            /// Reads PropertySetProperties.Id. Accessing a static field of that class guarantees
            /// its static field initializers have run. As a result, all eight Entry objects exist
            /// by the time DetailsClass finishes its own type initialization.
            /// </summary>
            static DetailsClass()
            {
                var __p_Id = global::LightSwitchApplication.ToDo.DetailsClass.PropertySetProperties.Id;
            }
            
            private static global::LightSwitchApplication.ToDo __ToDo_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.ToDo> es)
            {
                return new global::LightSwitchApplication.ToDo(es);
            }

            /// <summary>
            /// Empty, so this class adds no step at the point the framework calls the created hook.
            /// </summary>
            private static void __ToDo_Created(global::LightSwitchApplication.ToDo e)
            {
            }

            private static bool __ToDo_AllowSaveWithErrors(global::LightSwitchApplication.ToDo e)
            {
                // False means the allow-save-with-errors question is answered no for this type.
                return false;
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="DetailsClass"/> class.
            /// </summary>
            public DetailsClass()
                : base()
            {
            }
        
            /// <summary>
            /// Gets the commands of the <see cref="LightSwitchApplication.ToDo"/> type.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            /// <summary>
            /// Gets the methods of the <see cref="LightSwitchApplication.ToDo"/> type.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.ToDo, global::LightSwitchApplication.ToDo.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// Gets the properties of the <see cref="LightSwitchApplication.ToDo"/> type.
            /// </summary>
            public new global::LightSwitchApplication.ToDo.DetailsClass.PropertySet Properties
            {
                // Hides the base Properties with a version typed to the nested PropertySet, so
                // callers reach Id, TaskName and the rest without casting. The value is
                // base.Properties, unchanged.
                get
                {
                    return base.Properties;
                }
            }            
        }        
    }
}
