/*
 * Delegate for handlers that receive the sender and sub-item event data.
 */
namespace RaldaZa.Framework.UIBase
{
    public delegate void SubItemEventHandler(object sender, SubItemEventArgs e);
}
