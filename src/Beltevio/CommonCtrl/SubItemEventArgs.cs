using System.Windows.Forms;

namespace Beltevio.CommonCtrl
{
    /// <summary>
    /// Represents the method that handles a sub item event.
    /// </summary>
    public delegate void SubItemEventHandler(object sender, SubItemEventArgs e);
}
