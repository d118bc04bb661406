/*
 * Describes how to locate and decode one value: offset address, start bit, bit width, a byte-order
 * flag and numeric type, all read-only.
 */
using System;

namespace Beltevio.CLCtrl2
{
    public interface IAddressInfo
    {
        int OffsetAddress
        {
            get;
        }

        int StartBit
        {
            get;
        }


        int BitCount
        {
            get;
        }


        bool IsLittleEndiean
        {
            get;
        }


        eNumericType Type
        {
            get;
        }
    }
}
