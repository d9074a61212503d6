/*
 * Presents an object held through PyObjectHolder as an Aspose.Slides.IShapeBevel whose Width,
 * Height and BevelType can be read and written. Every accessor calls the matching entry point in
 * PyTpApi_IShapeBe_0BE5D282 with PyObjId, a value or result slot and an exception slot. Any return
 * code other than 1 counts as failure and throws CallbackInvalidOperation. The exception slot is
 * released through ExchangeHost.PyXdecRef in a finally block. No values are kept on the C# side,
 * so each read goes back to the held object.
 */
using System;
using Aspose.WrpGen.Interop;

#pragma warning disable

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Has no fields of its own; the target of every call is identified by PyObjId, inherited from
    /// PyObjectHolder.
    /// </summary>
    internal class RwpCs_IShapeBe_0BE5D282 : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.IShapeBevel
    {
        public unsafe double Width
        {
            get
            {
                // The exception slot starts at zero and is passed by address; whatever the callee
                // leaves there goes to PyXdecRef in finally, both on success and when the throw
                // below runs.
                IntPtr xcptSwigId = IntPtr.Zero;
                try
                {
                    double οutVal = default;
                    // Taking the addresses of these stack locals is why the accessors are unsafe;
                    // locals do not move, so no fixed block is needed.
                    var nRetVal = PyTpApi_IShapeBe_0BE5D282.PyField_000_Get_Width.Value(PyObjId, &οutVal, &xcptSwigId);
                    if (nRetVal != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return οutVal;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(xcptSwigId);
                }
            }

            set
            {
                IntPtr xcptSwigId = IntPtr.Zero;
                try
                {
                    var nRetVal = PyTpApi_IShapeBe_0BE5D282.PyField_000_Set_Width.Value(PyObjId, value, &xcptSwigId);
                    if (nRetVal != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(xcptSwigId);
                }
            }
        }

        public unsafe double Height
        {
            get
            {
                IntPtr xcptSwigId = IntPtr.Zero;
                try
                {
                    double οutVal = default;
                    var nRetVal = PyTpApi_IShapeBe_0BE5D282.PyField_000_Get_Height.Value(PyObjId, &οutVal, &xcptSwigId);
                    if (nRetVal != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return οutVal;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(xcptSwigId);
                }
            }

            set
            {
                IntPtr xcptSwigId = IntPtr.Zero;
                try
                {
                    var nRetVal = PyTpApi_IShapeBe_0BE5D282.PyField_000_Set_Height.Value(PyObjId, value, &xcptSwigId);
                    if (nRetVal != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(xcptSwigId);
                }
            }
        }

        public unsafe Aspose.Slides.BevelPresetType BevelType
        {
            get
            {
                IntPtr xcptSwigId = IntPtr.Zero;
                try
                {
                    int οutVal = default;
                    var nRetVal = PyTpApi_IShapeBe_0BE5D282.PyField_000_Get_BevelType.Value(PyObjId, &οutVal, &xcptSwigId);
                    if (nRetVal != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    // The value crosses as an int, and the cast accepts any int, so a number with
                    // no named BevelPresetType member comes back as is rather than failing.
                    return (Aspose.Slides.BevelPresetType)οutVal;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(xcptSwigId);
                }
            }

            set
            {
                IntPtr xcptSwigId = IntPtr.Zero;
                try
                {
                    // The enum is sent as its int value, the reverse of the getter's cast.
                    var nRetVal = PyTpApi_IShapeBe_0BE5D282.PyField_000_Set_BevelType.Value(PyObjId, (int)value, &xcptSwigId);
                    if (nRetVal != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(xcptSwigId);
                }
            }
        }
    }
}
