/*
 * Declares a void delegate taking a sender and SubItemEndEditingEventArgs.
 */
namespace Beltevio.CommonCtrl
{
    public delegate void SubItemEndEditingEventHandler(object sender, SubItemEndEditingEventArgs e);
}
