// Stand-in for the framework runtime that hosts the entity (see README.md): only what src/ and example/ call.
// An entity set here only holds its details: there is no data service, query or save pipeline behind it.
using Microsoft.LightSwitch.Details.Framework;

namespace Microsoft.LightSwitch
{
    public interface IApplication<TDataWorkspace>
    {
    }

    public class EntityValidationResultsBuilder
    {
    }

    public interface IDataService
    {
        IDataServiceDetails Details { get; }
    }

    public interface IDataServiceDetails
    {
        object DataWorkspace { get; }
    }
}

namespace Microsoft.LightSwitch.Internal
{
    public interface IEntityImplementation
    {
    }
}

namespace Microsoft.LightSwitch.Framework
{
    public class EntitySet<TEntity>
    {
        private readonly EntitySetDetails<TEntity> details = new EntitySetDetails<TEntity>();

        public EntitySetDetails<TEntity> Details
        {
            get
            {
                return this.details;
            }
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework
{
    public class EntitySetDetails<TEntity>
    {
        public IDataService DataService
        {
            get
            {
                return null;
            }
        }
    }
}

namespace Microsoft.LightSwitch.Framework.Base
{
    public abstract class EntityObject<TEntity, TDetails>
    {
        internal readonly Microsoft.LightSwitch.Framework.EntitySet<TEntity> entitySet;

        protected EntityObject(Microsoft.LightSwitch.Framework.EntitySet<TEntity> entitySet)
        {
            this.entitySet = entitySet;
        }

        public TDetails Details { get; internal set; }
    }
}
