/*
 * Gives an implementer a settable device code and address pair.
 */
using Beltevio.CommLib;

namespace Beltevio.CLCtrl2
{
    public interface IByteCtrl
    {
        eDeviceCode DeviceCode
        { get; set; }


        int Address
        { get; set; }
    }
}
