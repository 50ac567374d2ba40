// Stand-in for the framework runtime that hosts the entity (see README.md): only what src/ and example/ call.
// Each property reads and writes the entity's stored row through the delegates that the generated code registers;
// the read-only rules, validation, creation and save hooks are taken but not run, since nothing here saves.
using System;
using System.Linq;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    public delegate void DetailsCallback<TDetails, TData>(TDetails details, ref TData data, object state);

    public delegate void DetailsStub<TDetails, TData>(DetailsCallback<TDetails, TData> callback, TDetails details, object state);

    public abstract class EntityDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        internal TEntity entity;

        public static void Initialize(TEntity entity)
        {
            TDetails details = new TDetails();
            details.entity = entity;
            entity.Details = details;
        }

        public static T GetValue<T>(TEntity entity, EntityStorageProperty<TEntity, TDetails, T>.Entry entry)
        {
            return entry.GetImplementationValue(entity.Details);
        }

        public static void SetValue<T>(TEntity entity, EntityStorageProperty<TEntity, TDetails, T>.Entry entry, T value)
        {
            if (entry.SetImplementationValue == null)
            {
                throw new InvalidOperationException(entry.Name + " is read-only.");
            }
            entry.SetImplementationValue(entity.Details, value);
            entry.OnValueChanged(entity);
        }

        public class Entry
        {
            public Entry(Func<EntitySet<TEntity>, TEntity> createNew, Action<TEntity> created, Func<TEntity, bool> allowSaveWithErrors)
            {
            }
        }
    }

    public abstract class EntityDetails<TEntity, TDetails, TImplementation, TPropertySet, TCommandSet, TMethodSet> :
        EntityDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
        where TImplementation : IEntityImplementation
        where TPropertySet : EntityPropertySet<TEntity, TDetails>, new()
        where TCommandSet : EntityCommandSet<TEntity, TDetails>, new()
        where TMethodSet : EntityMethodSet<TEntity, TDetails>, new()
    {
        // The stored row class is the program's own: the one class of the entity's assembly that implements TImplementation.
        private static readonly Type implementationType = typeof(TEntity).Assembly.GetTypes()
            .Single(t => !t.IsAbstract && typeof(TImplementation).IsAssignableFrom(t));

        private readonly TImplementation implementationEntity = (TImplementation)Activator.CreateInstance(implementationType);
        private readonly TPropertySet properties = new TPropertySet();
        private readonly TCommandSet commands = new TCommandSet();
        private readonly TMethodSet methods = new TMethodSet();

        protected EntityDetails()
        {
            this.properties.details = this;
        }

        public TImplementation ImplementationEntity
        {
            get
            {
                return this.implementationEntity;
            }
        }

        public EntitySet<TEntity> EntitySet
        {
            get
            {
                return this.entity.entitySet;
            }
        }

        public TPropertySet Properties
        {
            get
            {
                return this.properties;
            }
        }

        public TCommandSet Commands
        {
            get
            {
                return this.commands;
            }
        }

        public TMethodSet Methods
        {
            get
            {
                return this.methods;
            }
        }
    }

    public abstract class EntityPropertySet<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        internal EntityDetails<TEntity, TDetails> details;

        // Made on first use and kept in the details' own field, which the entry's stub hands over.
        protected EntityStorageProperty<TEntity, TDetails, T> GetItem<T>(EntityStorageProperty<TEntity, TDetails, T>.Entry entry)
        {
            EntityStorageProperty<TEntity, TDetails, T> item = null;
            entry.DetailsStub(delegate (TDetails d, ref EntityStorageProperty<TEntity, TDetails, T>.Data data, object state)
            {
                if (data.Property == null)
                {
                    data.Property = new EntityStorageProperty<TEntity, TDetails, T>(d, entry);
                }
                item = data.Property;
            }, (TDetails)this.details, null);
            return item;
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework
{
    public class EntityStorageProperty<TEntity, TDetails, T>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        private readonly TDetails details;
        private readonly Entry entry;

        internal EntityStorageProperty(TDetails details, Entry entry)
        {
            this.details = details;
            this.entry = entry;
        }

        public string Name
        {
            get
            {
                return this.entry.Name;
            }
        }

        public T Value
        {
            get
            {
                return EntityDetails<TEntity, TDetails>.GetValue(this.details.entity, this.entry);
            }
            set
            {
                EntityDetails<TEntity, TDetails>.SetValue(this.details.entity, this.entry, value);
            }
        }

        public struct Data
        {
            internal EntityStorageProperty<TEntity, TDetails, T> Property;
        }

        public class Entry
        {
            public Entry(string name, DetailsStub<TDetails, Data> detailsStub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate,
                Func<TDetails, T> getImplementationValue, Action<TDetails, T> setImplementationValue, Action<TEntity> onValueChanged)
            {
                this.Name = name;
                this.DetailsStub = detailsStub;
                this.GetImplementationValue = getImplementationValue;
                this.SetImplementationValue = setImplementationValue;
                this.OnValueChanged = onValueChanged;
            }

            internal string Name { get; }
            internal DetailsStub<TDetails, Data> DetailsStub { get; }
            internal Func<TDetails, T> GetImplementationValue { get; }
            internal Action<TDetails, T> SetImplementationValue { get; }
            internal Action<TEntity> OnValueChanged { get; }
        }
    }

    public class EntityCommandSet<TEntity, TDetails>
    {
    }

    public class EntityMethodSet<TEntity, TDetails>
    {
    }
}
