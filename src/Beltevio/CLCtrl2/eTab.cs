/*
 * Tab identifiers: Standard takes the value 0, and Unknown is pinned at 0xffff.
 */
using System.Windows.Forms;
using Beltevio.CLCtrl2.TabPage;

namespace Beltevio.CLCtrl2
{
    public enum eTab
    {
        Standard,
        Unknown = 0xffff
    }
}
