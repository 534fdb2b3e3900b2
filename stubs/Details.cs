// Stand-in for the Microsoft.LightSwitch framework: the details layer through which an entity
// reads and writes each property. Without a stored row a value lives only in the entity's own
// Data slot, reached through the property Entry's stub; with one, through the Entry's bridges.
namespace Microsoft.LightSwitch.Details.Framework.Base
{
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Internal;

    /// <summary>
    /// Called by a property's stub with the details, the property's own storage slot and a state.
    /// </summary>
    public delegate void DetailsCallback<TDetails, TData>(TDetails details, ref TData data, object state);

    /// <summary>
    /// The details of one entity, and the statics that read and write its properties.
    /// </summary>
    public abstract class EntityDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        internal TEntity Entity;

        internal IEntityImplementation Implementation;

        /// <summary>
        /// Gets the set of the entity, or null for a detached entity.
        /// </summary>
        public EntitySet<TEntity> EntitySet { get; private set; }

        /// <summary>
        /// Makes the details of the entity and binds them to it and to its set.
        /// </summary>
        public static void Initialize(TEntity entity)
        {
            TDetails details = new TDetails();
            details.Entity = entity;
            details.EntitySet = entity.EntitySet;
            entity.Details = details;
        }

        /// <summary>
        /// Reads a property: from the stored row when one is bound, else from the entity's slot.
        /// </summary>
        public static TValue GetValue<TValue>(TEntity entity, EntityStorageProperty<TEntity, TDetails, TValue>.Entry entry)
        {
            TDetails details = entity.Details;
            if (details.Implementation != null)
            {
                return entry.GetImplementationValue(details);
            }

            StrongBox<TValue> box = new StrongBox<TValue>();
            entry.Stub(EntityStorageProperty<TEntity, TDetails, TValue>.Data.Read, details, box);
            return box.Value;
        }

        /// <summary>
        /// Writes a property, refusing it when the Entry has no setter or reports it read-only,
        /// then calls the Entry's change hook.
        /// </summary>
        public static void SetValue<TValue>(TEntity entity, EntityStorageProperty<TEntity, TDetails, TValue>.Entry entry, TValue value)
        {
            if (entry.SetImplementationValue == null || entry.ComputeIsReadOnly(entity))
            {
                throw new InvalidOperationException("The property '" + entry.Name + "' is read-only.");
            }

            TDetails details = entity.Details;
            if (details.Implementation != null)
            {
                entry.SetImplementationValue(details, value);
            }
            else
            {
                entry.Stub(EntityStorageProperty<TEntity, TDetails, TValue>.Data.Write, details, new StrongBox<TValue>(value));
            }

            entry.OnValueChanged(entity);
        }

        /// <summary>
        /// The entity type's own callbacks: make a new entity of a set, after creation, and
        /// whether it may be saved with errors. They are kept here for the host.
        /// </summary>
        public sealed class Entry
        {
            internal readonly Func<EntitySet<TEntity>, TEntity> CreateNew;

            internal readonly Action<TEntity> Created;

            internal readonly Func<TEntity, bool> AllowSaveWithErrors;

            /// <summary>
            /// Keeps the entity type's callbacks.
            /// </summary>
            public Entry(Func<EntitySet<TEntity>, TEntity> createNew, Action<TEntity> created, Func<TEntity, bool> allowSaveWithErrors)
            {
                this.CreateNew = createNew;
                this.Created = created;
                this.AllowSaveWithErrors = allowSaveWithErrors;
            }
        }
    }

    /// <summary>
    /// The details of one entity with its stored row, properties, commands and methods.
    /// </summary>
    public abstract class EntityDetails<TEntity, TDetails, TImplementation, TPropertySet, TCommandSet, TMethodSet> : EntityDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
        where TImplementation : class, IEntityImplementation
        where TPropertySet : EntityPropertySet<TEntity, TDetails>, new()
        where TCommandSet : new()
        where TMethodSet : new()
    {
        /// <summary>
        /// Makes the details with their own property, command and method sets.
        /// </summary>
        protected EntityDetails()
        {
            this.Properties = new TPropertySet();
            this.Properties.Details = this;
            this.Commands = new TCommandSet();
            this.Methods = new TMethodSet();
        }

        /// <summary>
        /// Gets or sets the stored row behind the entity; null until the host binds one.
        /// </summary>
        public TImplementation ImplementationEntity
        {
            get
            {
                return (TImplementation)this.Implementation;
            }

            set
            {
                this.Implementation = value;
            }
        }

        /// <summary>
        /// Gets the entity's properties.
        /// </summary>
        public TPropertySet Properties { get; }

        /// <summary>
        /// Gets the entity's commands.
        /// </summary>
        public TCommandSet Commands { get; }

        /// <summary>
        /// Gets the entity's methods.
        /// </summary>
        public TMethodSet Methods { get; }
    }

    /// <summary>
    /// The properties of one entity, each reached by its Entry.
    /// </summary>
    public abstract class EntityPropertySet<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        internal EntityDetails<TEntity, TDetails> Details;

        /// <summary>
        /// Gets the entity's property for the given Entry.
        /// </summary>
        protected EntityStorageProperty<TEntity, TDetails, TValue> GetItem<TValue>(EntityStorageProperty<TEntity, TDetails, TValue>.Entry entry)
        {
            return new EntityStorageProperty<TEntity, TDetails, TValue>(this.Details.Entity, entry);
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework
{
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework.Base;

    /// <summary>
    /// One stored property of one entity; its value reads and writes through the entity's details.
    /// </summary>
    public sealed class EntityStorageProperty<TEntity, TDetails, TValue>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        private readonly TEntity entity;

        private readonly Entry entry;

        internal EntityStorageProperty(TEntity entity, Entry entry)
        {
            this.entity = entity;
            this.entry = entry;
        }

        /// <summary>
        /// Gets the property's name.
        /// </summary>
        public string Name
        {
            get
            {
                return this.entry.Name;
            }
        }

        /// <summary>
        /// Gets or sets the property's value on its entity.
        /// </summary>
        public TValue Value
        {
            get
            {
                return EntityDetails<TEntity, TDetails>.GetValue(this.entity, this.entry);
            }

            set
            {
                EntityDetails<TEntity, TDetails>.SetValue(this.entity, this.entry, value);
            }
        }

        /// <summary>
        /// The storage slot of the property in each entity's details.
        /// </summary>
        public struct Data
        {
            private TValue value;

            internal static void Read(TDetails details, ref Data data, object state)
            {
                ((StrongBox<TValue>)state).Value = data.value;
            }

            internal static void Write(TDetails details, ref Data data, object state)
            {
                data.value = ((StrongBox<TValue>)state).Value;
            }
        }

        /// <summary>
        /// The callbacks of one property of the entity type, in the order the entity passes them.
        /// </summary>
        public sealed class Entry
        {
            internal readonly string Name;

            internal readonly Action<DetailsCallback<TDetails, Data>, TDetails, object> Stub;

            internal readonly Func<TEntity, bool> ComputeIsReadOnly;

            internal readonly Action<TEntity, EntityValidationResultsBuilder> Validate;

            internal readonly Func<TDetails, TValue> GetImplementationValue;

            internal readonly Action<TDetails, TValue> SetImplementationValue;

            internal readonly Action<TEntity> OnValueChanged;

            /// <summary>
            /// Keeps the property's name and callbacks; a null setter makes it read-only.
            /// </summary>
            public Entry(
                string name,
                Action<DetailsCallback<TDetails, Data>, TDetails, object> stub,
                Func<TEntity, bool> computeIsReadOnly,
                Action<TEntity, EntityValidationResultsBuilder> validate,
                Func<TDetails, TValue> getImplementationValue,
                Action<TDetails, TValue> setImplementationValue,
                Action<TEntity> onValueChanged)
            {
                this.Name = name;
                this.Stub = stub;
                this.ComputeIsReadOnly = computeIsReadOnly;
                this.Validate = validate;
                this.GetImplementationValue = getImplementationValue;
                this.SetImplementationValue = setImplementationValue;
                this.OnValueChanged = onValueChanged;
            }
        }
    }

    /// <summary>
    /// The commands of an entity type.
    /// </summary>
    public sealed class EntityCommandSet<TEntity, TDetails>
    {
    }

    /// <summary>
    /// The methods of an entity type.
    /// </summary>
    public sealed class EntityMethodSet<TEntity, TDetails>
    {
    }
}
