/*
 * Delegate for handlers that receive the sender and end-of-editing sub-item data.
 */
namespace RaldaZa.Framework.UIBase
{
    public delegate void SubItemEndEditingEventHandler(object sender, SubItemEndEditingEventArgs e);
}
