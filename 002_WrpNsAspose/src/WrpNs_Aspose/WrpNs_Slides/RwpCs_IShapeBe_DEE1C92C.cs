/*
 * Presents a held object as the read-only Aspose.Slides.IShapeBevelEffectiveData: Width, Height
 * and BevelType have getters only, and each calls its entry point in PyTpApi_IShapeBe_DEE1C92C
 * with PyObjId and an out slot. A return code other than 1 throws CallbackInvalidOperation, and
 * the exception slot is released in finally either way.
 */
using System;
using Aspose.WrpGen.Interop;

#pragma warning disable

namespace WrpNs_Aspose.WrpNs_Slides
{
    internal class RwpCs_IShapeBe_DEE1C92C : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.IShapeBevelEffectiveData
    {
        public unsafe double Width
        {
            get
            {
                IntPtr xcptSwigId = IntPtr.Zero;
                try
                {
                    double οutVal = default;
                    // A non-1 result throws before the return, so the zero the out slot starts
                    // with never reaches a caller as a width.
                    var nRetVal = PyTpApi_IShapeBe_DEE1C92C.PyField_000_Get_Width.Value(PyObjId, &οutVal, &xcptSwigId);
                    if (nRetVal != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return οutVal;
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
                    var nRetVal = PyTpApi_IShapeBe_DEE1C92C.PyField_000_Get_Height.Value(PyObjId, &οutVal, &xcptSwigId);
                    if (nRetVal != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return οutVal;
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
                    // This uses the same int-to-enum cast as the writable bevel wrapper, so values
                    // outside the enum's named members pass through unchanged.
                    var nRetVal = PyTpApi_IShapeBe_DEE1C92C.PyField_000_Get_BevelType.Value(PyObjId, &οutVal, &xcptSwigId);
                    if (nRetVal != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return (Aspose.Slides.BevelPresetType)οutVal;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(xcptSwigId);
                }
            }
        }
    }
}
