/*
 * Base class exposing one protected object field to subclasses.
 */
namespace Models.Base
{
    internal class ModelBase
    {
        protected object baseValue;
    }
}
