/*
 * Reads the four placeholder properties of Aspose.Slides.IPlaceholder from an object across an
 * interop boundary, named by PyObjId. Each getter calls its own function from
 * PyTpApi_IPlaceho_9760753C, passing PyObjId, a pointer for the value and a pointer for a handle.
 * It throws unless the call returns 1, and on every path it hands the handle to
 * ExchangeHost.PyXdecRef.
 */
namespace WrpNs_Aspose.WrpNs_Slides;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;

internal unsafe class RwpCs_IPlaceho_9760753C : PyObjectHolder, Aspose.Slides.IPlaceholder
{
    public Aspose.Slides.Orientation Orientation
    {
        get
        {
            // Starts at 0 so the finally block still passes a defined handle if the call fails or
            // never writes one.
            nint __ret = 0;
            try
            {
                sbyte ret = default;
                // Only a return of exactly 1 counts as success; 0 or any other code throws before
                // the value is read.
                if (PyTpApi_IPlaceho_9760753C.PyField_000_Get_Orientation.Value(PyObjId, &ret, &__ret) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                // The sbyte is cast straight to the enum with no check that it names a member, so
                // an unlisted number comes back as an unnamed enum value rather than an error.
                return (Aspose.Slides.Orientation)ret;
            }
            finally
            {
                ExchangeHost.PyXdecRef(__ret);
            }
        }
    }

    public Aspose.Slides.PlaceholderSize Size
    {
        get
        {
            nint __ret = 0;
            try
            {
                sbyte ret = default;
                if (PyTpApi_IPlaceho_9760753C.PyField_000_Get_Size.Value(PyObjId, &ret, &__ret) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return (Aspose.Slides.PlaceholderSize)ret;
            }
            finally
            {
                ExchangeHost.PyXdecRef(__ret);
            }
        }
    }

    public Aspose.Slides.PlaceholderType Type
    {
        get
        {
            nint __ret = 0;
            try
            {
                sbyte ret = default;
                if (PyTpApi_IPlaceho_9760753C.PyField_000_Get_Type.Value(PyObjId, &ret, &__ret) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return (Aspose.Slides.PlaceholderType)ret;
            }
            finally
            {
                ExchangeHost.PyXdecRef(__ret);
            }
        }
    }

    public uint Index
    {
        get
        {
            nint __ret = 0;
            try
            {
                // Unlike the three enum getters, Index travels as a uint and is returned without
                // any cast.
                uint ret = default;
                if (PyTpApi_IPlaceho_9760753C.PyField_000_Get_Index.Value(PyObjId, &ret, &__ret) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return ret;
            }
            finally
            {
                ExchangeHost.PyXdecRef(__ret);
            }
        }
    }
}
