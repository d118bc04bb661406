/*
 * Lets an implementer expose a settable eDispInfo value.
 */
namespace Beltevio.CLCtrl2
{
    public interface IDispInfo
    {
        Beltevio.CLCtrl2.eDispInfo DispInfo
        { get; set; }
    }
}
