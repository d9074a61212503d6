/*
 * Presents a held object as Aspose.Slides.IShapeStyle, pairing four colours with style indexes and
 * a font collection index. The colour getters receive a VariantArg and convert it to IColorFormat
 * with RwpCs_IColorFo_1A87B65B as the wrapper type. The index properties move plain ushort, short,
 * uint or byte values in both directions. Each accessor calls its PyTpApi_IShapeSt_6C2F9E4C entry
 * point with PyObjId and an exception slot, throws CallbackInvalidOperation if the return code is
 * not 1, and hands the slot to ExchangeHost.PyXdecRef in finally. The colours have getters only;
 * only the indexes can be written.
 */
using System;
using Aspose.WrpGen.Interop;

#pragma warning disable

namespace WrpNs_Aspose.WrpNs_Slides
{
    internal class RwpCs_IShapeSt_6C2F9E4C : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.IShapeStyle
    {
        /// <summary>
        /// Every read of LineColor calls the entry point again; nothing is cached in this class.
        /// </summary>
        public unsafe Aspose.Slides.IColorFormat LineColor
        {
            get
            {
                IntPtr xcptSwigId = IntPtr.Zero;
                try
                {
                    VariantArg οutVal = default;
                    var nRetVal = PyTpApi_IShapeSt_6C2F9E4C.PyField_000_Get_LineColor.Value(PyObjId, &οutVal, &xcptSwigId);
                    if (nRetVal != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    // RwpCs_IColorFo_1A87B65B is the wrapper type given to the conversion for the
                    // returned IColorFormat; FillColor, EffectColor and FontColor use the same
                    // pair.
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IColorFormat, RwpCs_IColorFo_1A87B65B>(&οutVal);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(xcptSwigId);
                }
            }
        }

        /// <summary>
        /// LineStyleIndex is an unsigned 16-bit value, so it covers 0 to 65535 and, unlike
        /// FillStyleIndex, cannot carry a negative value.
        /// </summary>
        public unsafe ushort LineStyleIndex
        {
            get
            {
                IntPtr xcptSwigId = IntPtr.Zero;
                try
                {
                    ushort οutVal = default;
                    var nRetVal = PyTpApi_IShapeSt_6C2F9E4C.PyField_000_Get_LineStyleIndex.Value(PyObjId, &οutVal, &xcptSwigId);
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
                    // No range check is made here beyond what the ushort type itself allows.
                    var nRetVal = PyTpApi_IShapeSt_6C2F9E4C.PyField_000_Set_LineStyleIndex.Value(PyObjId, value, &xcptSwigId);
                    if (nRetVal != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(xcptSwigId);
                }
            }
        }

        public unsafe Aspose.Slides.IColorFormat FillColor
        {
            get
            {
                IntPtr xcptSwigId = IntPtr.Zero;
                try
                {
                    VariantArg οutVal = default;
                    var nRetVal = PyTpApi_IShapeSt_6C2F9E4C.PyField_000_Get_FillColor.Value(PyObjId, &οutVal, &xcptSwigId);
                    if (nRetVal != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IColorFormat, RwpCs_IColorFo_1A87B65B>(&οutVal);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(xcptSwigId);
                }
            }
        }

        /// <summary>
        /// FillStyleIndex is a signed short with a range of -32768 to 32767, so negative values can
        /// be both read and written.
        /// </summary>
        public unsafe short FillStyleIndex
        {
            get
            {
                IntPtr xcptSwigId = IntPtr.Zero;
                try
                {
                    short οutVal = default;
                    var nRetVal = PyTpApi_IShapeSt_6C2F9E4C.PyField_000_Get_FillStyleIndex.Value(PyObjId, &οutVal, &xcptSwigId);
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
                    // The short is passed straight through; a value of -1, for example, reaches
                    // the entry point as -1 with no check on this side.
                    var nRetVal = PyTpApi_IShapeSt_6C2F9E4C.PyField_000_Set_FillStyleIndex.Value(PyObjId, value, &xcptSwigId);
                    if (nRetVal != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(xcptSwigId);
                }
            }
        }

        public unsafe Aspose.Slides.IColorFormat EffectColor
        {
            get
            {
                IntPtr xcptSwigId = IntPtr.Zero;
                try
                {
                    VariantArg οutVal = default;
                    var nRetVal = PyTpApi_IShapeSt_6C2F9E4C.PyField_000_Get_EffectColor.Value(PyObjId, &οutVal, &xcptSwigId);
                    if (nRetVal != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IColorFormat, RwpCs_IColorFo_1A87B65B>(&οutVal);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(xcptSwigId);
                }
            }
        }

        /// <summary>
        /// EffectStyleIndex is a 32-bit unsigned value, wider than the line and fill indexes.
        /// </summary>
        public unsafe uint EffectStyleIndex
        {
            get
            {
                IntPtr xcptSwigId = IntPtr.Zero;
                try
                {
                    uint οutVal = default;
                    var nRetVal = PyTpApi_IShapeSt_6C2F9E4C.PyField_000_Get_EffectStyleIndex.Value(PyObjId, &οutVal, &xcptSwigId);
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
                    var nRetVal = PyTpApi_IShapeSt_6C2F9E4C.PyField_000_Set_EffectStyleIndex.Value(PyObjId, value, &xcptSwigId);
                    if (nRetVal != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(xcptSwigId);
                }
            }
        }

        public unsafe Aspose.Slides.IColorFormat FontColor
        {
            get
            {
                IntPtr xcptSwigId = IntPtr.Zero;
                try
                {
                    VariantArg οutVal = default;
                    var nRetVal = PyTpApi_IShapeSt_6C2F9E4C.PyField_000_Get_FontColor.Value(PyObjId, &οutVal, &xcptSwigId);
                    if (nRetVal != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IColorFormat, RwpCs_IColorFo_1A87B65B>(&οutVal);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(xcptSwigId);
                }
            }
        }

        /// <summary>
        /// The value is transferred as a byte, so the enum is narrowed on set and widened on get.
        /// </summary>
        public unsafe Aspose.Slides.FontCollectionIndex FontCollectionIndex
        {
            get
            {
                IntPtr xcptSwigId = IntPtr.Zero;
                try
                {
                    byte οutVal = default;
                    var nRetVal = PyTpApi_IShapeSt_6C2F9E4C.PyField_000_Get_FontCollectionIndex.Value(PyObjId, &οutVal, &xcptSwigId);
                    if (nRetVal != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    // Any byte casts to FontCollectionIndex, so a code with no named member comes
                    // back as an unnamed enum value rather than raising an exception.
                    return (Aspose.Slides.FontCollectionIndex)οutVal;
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
                    // The enum is converted to its byte form before the call, mirroring the
                    // getter's cast.
                    var nRetVal = PyTpApi_IShapeSt_6C2F9E4C.PyField_000_Set_FontCollectionIndex.Value(PyObjId, (byte)value, &xcptSwigId);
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
