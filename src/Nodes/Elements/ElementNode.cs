/*
 * A TypeReflectorBase subclass with a static shared instance slot and five untyped instance slots.
 */
namespace Nodes.Elements
{
    internal class ElementNode : ReflectionBase.TypeReflectorBase
    {
        /// <summary>
        /// Static readonly, so after type initialization it can no longer be reassigned.
        /// </summary>
        public static readonly object SharedInstance = null;
        private object slot1 = null;
        private object slot2 = null;
        private object slot3 = null;
        private object slot4 = null;
        /// <summary>
        /// Unlike the four slots above, this one can be set only by its initializer or a
        /// constructor.
        /// </summary>
        private readonly object fixedSlot = null;
    }
}
