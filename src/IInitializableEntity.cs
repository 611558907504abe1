/*
 * Declares a single parameterless setup call for an entity to implement.
 */
namespace Timberborn.EntitySystem
{
    public interface IInitializableEntity
    {
        void InitializeEntity();
    }
}
