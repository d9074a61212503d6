/*
 * Exposes an Aspose.Slides IGraphicalObject whose behaviour lives on the other side of the Python
 * interop layer. Each public member calls the matching function-pointer field of
 * PyTpApi_IGraphic_B215EDB5 through .Value, passing PyObjId first, then any converted inputs, then
 * pointers for a result and for nint slots. A return other than 1 becomes the exception from
 * PyExceptionFactory.CallbackInvalidOperation, and a successful result is turned back into a .NET
 * value, mostly through GenericMarshaler. In each public member a finally block hands every
 * zero-initialised slot to ExchangeHost.PyXdecRef, whether the call succeeded, failed or was never
 * reached. Members share no state beyond PyObjId, so they may be called in any order.
 */
using System;
using System.Drawing;
using System.IO;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Export;

#nullable enable
#pragma warning disable 108, 1591

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// The class holds no fields of its own. Each property read or method call makes its own native
    /// round trip keyed by PyObjId, and nothing is cached here, so two reads of the same property
    /// make two calls.
    /// </summary>
    internal class RwpCs_IGraphic_B215EDB5 : PyObjectHolder, IGraphicalObject
    {
        /// <summary>
        /// Converts the placeholder argument to a VariantArg and calls the native AddPlaceholder
        /// entry with it. The VariantArg that the call writes back is then converted into an
        /// IPlaceholder, with RwpCs_IPlaceho_9760753C as the wrapper type argument.
        /// </summary>
        public unsafe IPlaceholder AddPlaceholder(IPlaceholder parg_0)
        {
            // Stays default until DowncastMarshaler returns. If that conversion throws, a_0 is
            // still default when the finally block passes it to XcFreeInstance.
            VariantArg a_0 = default;
            // Two-slot scratch buffer on the stack. It is passed to the call as p, and each slot
            // is handed to PyXdecRef afterwards.
            var x = stackalloc nint[2];
            // The C# specification leaves the contents of stackalloc memory undefined. Explicit
            // zeroing ensures that slots the call never writes reach PyXdecRef as zero rather than
            // as leftover stack data.
            x[0] = x[1] = nint.Zero;
            var p = x;
            // h records whether the converted argument is still this method's to free. It stays
            // true while conversion can throw and is cleared just before the native call, so the
            // finally block frees a_0 only when the call was never reached.
            var h = true;
            try
            {
                a_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg result_0 = default;
                // Cleared after the argument is converted and before the call. From here on, the
                // finally block no longer frees a_0, even if the call returns a failure code or
                // the result conversion throws.
                h = false;
                // The entry point receives PyObjId, the converted argument, the address of
                // result_0 to fill, and the slot buffer. Only a return of exactly 1 counts as
                // success, so 0, -1 or any other value leads to the throw below.
                if (PyTpApi_IGraphic_B215EDB5.PyField_000_AddPlaceholder.Value(PyObjId, a_0, &result_0, p) != 1)
                {
                    // On this path result_0 is left unconverted, and the finally block still runs
                    // and releases both slots.
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // Passes the address of result_0 so the marshaler reads the value the call wrote.
                // The same RwpCs_IPlaceho_9760753C pairing is used by the Placeholder getter.
                return (IPlaceholder)GenericMarshaler.ToTwinOrgnInstance<IPlaceholder, RwpCs_IPlaceho_9760753C>(&result_0);
            }
            finally
            {
                // True only when conversion threw before the native call was reached. Freeing here
                // keeps a partly prepared argument from being left behind.
                if (h)
                {
                    GenericMarshaler.XcFreeInstance(a_0);
                }
                // Runs on success and failure alike. Both slots are visited, and a slot the call
                // never set is passed as zero.
                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(p[i]);
                }
            }
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so the call gets only PyObjId and the address of
        /// a single slot. Failure is reported solely through the return code.
        /// </summary>
        public unsafe void RemovePlaceholder()
        {
            // With only one slot needed, a plain local is used and its address is passed, instead
            // of a stackalloc buffer.
            var a_0 = nint.Zero;
            try
            {
                if (PyTpApi_IGraphic_B215EDB5.PyField_000_RemovePlaceholder.Value(PyObjId, &a_0) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                // Always runs, so whatever the call stored in a_0 reaches PyXdecRef even when the
                // call returned a failure code.
                ExchangeHost.PyXdecRef(a_0);
            }
        }

        /// <summary>
        /// Parameterless overload. The call writes a raw nint into result_0, which ToObjInstance
        /// converts and the method casts to Bitmap.
        /// </summary>
        public unsafe Bitmap GetThumbnail()
        {
            var a_0 = nint.Zero;
            try
            {
                // Unlike the interface-typed members, the result here is a bare nint rather than a
                // VariantArg, and it is converted with ToObjInstance.
                nint result_0 = default;
                if (PyTpApi_IGraphic_B215EDB5.PyField_000_GetThumbnail.Value(PyObjId, &result_0, &a_0) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return (Bitmap)GenericMarshaler.ToObjInstance(result_0);
            }
            finally
            {
                ExchangeHost.PyXdecRef(a_0);
            }
        }

        /// <summary>
        /// Same flow as GetThumbnail(), but the result is a VariantArg converted with
        /// ToDualGensInstance&lt;IImage&gt;. That form takes a single type argument and no RwpCs
        /// wrapper type; the Presentation getter uses it too.
        /// </summary>
        public unsafe IImage GetImage()
        {
            var a_0 = nint.Zero;
            try
            {
                VariantArg result_0 = default;
                if (PyTpApi_IGraphic_B215EDB5.PyField_000_GetImage.Value(PyObjId, &result_0, &a_0) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return (IImage)GenericMarshaler.ToDualGensInstance<IImage>(&result_0);
            }
            finally
            {
                ExchangeHost.PyXdecRef(a_0);
            }
        }

        /// <summary>
        /// Overload with three inputs. The ShapeThumbnailBounds value is passed as its int and the
        /// two floats unchanged, so no argument needs freeing and no h flag is kept.
        /// </summary>
        public unsafe Bitmap GetThumbnail(ShapeThumbnailBounds parg_0, float parg_1, float parg_2)
        {
            // Four slots for this call. The entry point receives only the pointer p, not the
            // count, so the 4 here and the 4 in the cleanup loop must stay equal.
            var x = stackalloc nint[4];
            x[0] = x[1] = x[2] = x[3] = nint.Zero;
            var p = x;
            try
            {
                nint result_0 = default;
                // The enum cast is unchecked: a ShapeThumbnailBounds value with no defined member
                // is still sent as its raw int, since this method does no validation.
                if (PyTpApi_IGraphic_B215EDB5.PyField_001_GetThumbnail.Value(PyObjId, (int)parg_0, parg_1, parg_2, &result_0, p) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return (Bitmap)GenericMarshaler.ToObjInstance(result_0);
            }
            finally
            {
                // The loop bound matches the stackalloc size above. Changing one without the other
                // would either skip slots or read past the buffer.
                for (int i = 0; i < 4; ++i)
                {
                    ExchangeHost.PyXdecRef(p[i]);
                }
            }
        }

        /// <summary>
        /// Takes the same three inputs as the matching GetThumbnail overload, but converts a
        /// VariantArg result to IImage, as the parameterless GetImage does.
        /// </summary>
        public unsafe IImage GetImage(ShapeThumbnailBounds parg_0, float parg_1, float parg_2)
        {
            var x = stackalloc nint[4];
            x[0] = x[1] = x[2] = x[3] = nint.Zero;
            var p = x;
            try
            {
                VariantArg result_0 = default;
                if (PyTpApi_IGraphic_B215EDB5.PyField_001_GetImage.Value(PyObjId, (int)parg_0, parg_1, parg_2, &result_0, p) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return (IImage)GenericMarshaler.ToDualGensInstance<IImage>(&result_0);
            }
            finally
            {
                for (int i = 0; i < 4; ++i)
                {
                    ExchangeHost.PyXdecRef(p[i]);
                }
            }
        }

        /// <summary>
        /// Converts the stream with GenericMarshaler.FromTwinOrgnInstance rather than
        /// DowncastMarshaler. It then calls the entry point with that argument and a two-slot
        /// buffer, and returns nothing; failure shows up only as the exception.
        /// </summary>
        public unsafe void WriteAsSvg(Stream parg_0)
        {
            VariantArg a_0 = default;
            var x = stackalloc nint[2];
            x[0] = x[1] = nint.Zero;
            var p = x;
            var h = true;
            try
            {
                a_0 = GenericMarshaler.FromTwinOrgnInstance(parg_0);
                // Once h is false, the converted stream is no longer freed in this method, whether
                // the call succeeds or not.
                h = false;
                if (PyTpApi_IGraphic_B215EDB5.PyField_000_WriteAsSvg.Value(PyObjId, a_0, p) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (h)
                {
                    GenericMarshaler.XcFreeInstance(a_0);
                }
                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(p[i]);
                }
            }
        }

        /// <summary>
        /// Converts two arguments in order, stream first and options second, before a single native
        /// call, and reserves three slots for that call.
        /// </summary>
        public unsafe void WriteAsSvg(Stream parg_0, ISVGOptions parg_1)
        {
            VariantArg a_0 = default;
            VariantArg a_1 = default;
            var x = stackalloc nint[3];
            x[0] = x[1] = x[2] = nint.Zero;
            var p = x;
            // One flag covers both arguments: if either conversion throws, h is still true and the
            // finally block frees both.
            var h = true;
            try
            {
                a_0 = GenericMarshaler.FromTwinOrgnInstance(parg_0);
                a_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
                h = false;
                if (PyTpApi_IGraphic_B215EDB5.PyField_001_WriteAsSvg.Value(PyObjId, a_0, a_1, p) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (h)
                {
                    // Both are freed together because h cannot tell which conversion failed. When
                    // the options conversion is the one that threw, a_0 holds the converted stream
                    // and a_1 is still default.
                    GenericMarshaler.XcFreeInstance(a_0);
                    GenericMarshaler.XcFreeInstance(a_1);
                }
                for (int i = 0; i < 3; ++i)
                {
                    ExchangeHost.PyXdecRef(p[i]);
                }
            }
        }

        /// <summary>
        /// Returns an IShape built from the VariantArg result with RwpCs_IShape_5B1EDAC5, the same
        /// pairing AsIShape uses. With no input argument, only the single slot needs releasing.
        /// </summary>
        public unsafe IShape GetBasePlaceholder()
        {
            var a_0 = nint.Zero;
            try
            {
                VariantArg result_0 = default;
                if (PyTpApi_IGraphic_B215EDB5.PyField_000_GetBasePlaceholder.Value(PyObjId, &result_0, &a_0) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return (IShape)GenericMarshaler.ToTwinOrgnInstance<IShape, RwpCs_IShape_5B1EDAC5>(&result_0);
            }
            finally
            {
                ExchangeHost.PyXdecRef(a_0);
            }
        }

        /// <summary>
        /// Read-only. Fetches through the Get_ShapeLock entry and converts the result to
        /// IGraphicalObjectLock with RwpCs_IGraphic_9905A703.
        /// </summary>
        public unsafe IGraphicalObjectLock ShapeLock
        {
            get
            {
                var a_0 = nint.Zero;
                try
                {
                    VariantArg result_0 = default;
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Get_ShapeLock.Value(PyObjId, &result_0, &a_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (IGraphicalObjectLock)GenericMarshaler.ToTwinOrgnInstance<IGraphicalObjectLock, RwpCs_IGraphic_9905A703>(&result_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a_0);
                }
            }
        }

        /// <summary>
        /// Goes through its own Get_GraphicalObjectLock entry, separate from ShapeLock, although
        /// both convert with the same RwpCs_IGraphic_9905A703 type. Neither read depends on the
        /// other.
        /// </summary>
        public unsafe IGraphicalObjectLock GraphicalObjectLock
        {
            get
            {
                var a_0 = nint.Zero;
                try
                {
                    VariantArg result_0 = default;
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Get_GraphicalObjectLock.Value(PyObjId, &result_0, &a_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (IGraphicalObjectLock)GenericMarshaler.ToTwinOrgnInstance<IGraphicalObjectLock, RwpCs_IGraphic_9905A703>(&result_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a_0);
                }
            }
        }

        IBaseShapeLock IShape.ShapeLock => throw new NotImplementedException("The property 'get' method is not connected to a Python property 'get' method");

        /// <summary>
        /// Asks the other side for the IShape view of this object and converts it with
        /// RwpCs_IShape_5B1EDAC5, rather than casting this instance in .NET. Every read is a fresh
        /// call.
        /// </summary>
        public unsafe IShape AsIShape
        {
            get
            {
                var a_0 = nint.Zero;
                try
                {
                    VariantArg result_0 = default;
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Get_AsIShape.Value(PyObjId, &result_0, &a_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (IShape)GenericMarshaler.ToTwinOrgnInstance<IShape, RwpCs_IShape_5B1EDAC5>(&result_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a_0);
                }
            }
        }

        /// <summary>
        /// Primitive result: the call writes straight into the bool local, so no marshaler is
        /// involved and the value is returned as written.
        /// </summary>
        public unsafe bool IsTextHolder
        {
            get
            {
                var a_0 = nint.Zero;
                try
                {
                    bool result_0 = default;
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Get_IsTextHolder.Value(PyObjId, &result_0, &a_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return result_0;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a_0);
                }
            }
        }

        /// <summary>
        /// Uses the same conversion as AddPlaceholder's return value (RwpCs_IPlaceho_9760753C), but
        /// the read takes no argument and needs only one slot.
        /// </summary>
        public unsafe IPlaceholder Placeholder
        {
            get
            {
                var a_0 = nint.Zero;
                try
                {
                    VariantArg result_0 = default;
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Get_Placeholder.Value(PyObjId, &result_0, &a_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (IPlaceholder)GenericMarshaler.ToTwinOrgnInstance<IPlaceholder, RwpCs_IPlaceho_9760753C>(&result_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a_0);
                }
            }
        }

        /// <summary>
        /// Read-only. The returned ICustomData is converted with RwpCs_ICustomD_5FA14629 after a
        /// successful call.
        /// </summary>
        public unsafe ICustomData CustomData
        {
            get
            {
                var a_0 = nint.Zero;
                try
                {
                    VariantArg result_0 = default;
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Get_CustomData.Value(PyObjId, &result_0, &a_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (ICustomData)GenericMarshaler.ToTwinOrgnInstance<ICustomData, RwpCs_ICustomD_5FA14629>(&result_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a_0);
                }
            }
        }

        /// <summary>
        /// Read-write. The getter converts the result with RwpCs_IShapeFr_1E35B7D3, and the setter
        /// converts value with DowncastMarshaler before one native call.
        /// </summary>
        public unsafe IShapeFrame RawFrame
        {
            get
            {
                var a_0 = nint.Zero;
                try
                {
                    VariantArg result_0 = default;
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Get_RawFrame.Value(PyObjId, &result_0, &a_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (IShapeFrame)GenericMarshaler.ToTwinOrgnInstance<IShapeFrame, RwpCs_IShapeFr_1E35B7D3>(&result_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a_0);
                }
            }
            // Follows AddPlaceholder's argument-freeing rule, but keeps its single slot a_1 as a
            // plain local instead of a stackalloc buffer.
            set
            {
                VariantArg a_0 = default;
                var a_1 = nint.Zero;
                var h = true;
                try
                {
                    // Interface-typed inputs in this class all go through DowncastMarshaler:
                    // IPlaceholder, ISVGOptions, IShapeFrame and IHyperlink. The Stream argument
                    // of WriteAsSvg goes through GenericMarshaler instead.
                    a_0 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    h = false;
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Set_RawFrame.Value(PyObjId, a_0, &a_1) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (h)
                    {
                        GenericMarshaler.XcFreeInstance(a_0);
                    }
                    ExchangeHost.PyXdecRef(a_1);
                }
            }
        }

        /// <summary>
        /// Mirrors RawFrame but uses its own Get_Frame and Set_Frame entries, so reads and writes
        /// of Frame never touch the RawFrame entry points.
        /// </summary>
        public unsafe IShapeFrame Frame
        {
            get
            {
                var a_0 = nint.Zero;
                try
                {
                    VariantArg result_0 = default;
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Get_Frame.Value(PyObjId, &result_0, &a_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (IShapeFrame)GenericMarshaler.ToTwinOrgnInstance<IShapeFrame, RwpCs_IShapeFr_1E35B7D3>(&result_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a_0);
                }
            }
            set
            {
                VariantArg a_0 = default;
                var a_1 = nint.Zero;
                var h = true;
                try
                {
                    a_0 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    h = false;
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Set_Frame.Value(PyObjId, a_0, &a_1) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (h)
                    {
                        GenericMarshaler.XcFreeInstance(a_0);
                    }
                    ExchangeHost.PyXdecRef(a_1);
                }
            }
        }

        /// <summary>
        /// Read-only here, as are ThreeDFormat, EffectFormat and FillFormat below. The result is
        /// converted with RwpCs_ILineFor_D11072B2.
        /// </summary>
        public unsafe ILineFormat LineFormat
        {
            get
            {
                var a_0 = nint.Zero;
                try
                {
                    VariantArg result_0 = default;
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Get_LineFormat.Value(PyObjId, &result_0, &a_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (ILineFormat)GenericMarshaler.ToTwinOrgnInstance<ILineFormat, RwpCs_ILineFor_D11072B2>(&result_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a_0);
                }
            }
        }

        /// <summary>
        /// Read-only. Converted with RwpCs_IThreeDF_3DF022EB after a successful call.
        /// </summary>
        public unsafe IThreeDFormat ThreeDFormat
        {
            get
            {
                var a_0 = nint.Zero;
                try
                {
                    VariantArg result_0 = default;
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Get_ThreeDFormat.Value(PyObjId, &result_0, &a_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (IThreeDFormat)GenericMarshaler.ToTwinOrgnInstance<IThreeDFormat, RwpCs_IThreeDF_3DF022EB>(&result_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a_0);
                }
            }
        }

        /// <summary>
        /// Read-only. Converted with RwpCs_IEffectF_30EC1548 after a successful call.
        /// </summary>
        public unsafe IEffectFormat EffectFormat
        {
            get
            {
                var a_0 = nint.Zero;
                try
                {
                    VariantArg result_0 = default;
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Get_EffectFormat.Value(PyObjId, &result_0, &a_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (IEffectFormat)GenericMarshaler.ToTwinOrgnInstance<IEffectFormat, RwpCs_IEffectF_30EC1548>(&result_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a_0);
                }
            }
        }

        /// <summary>
        /// Read-only. Converted with RwpCs_IFillFor_28CB2324 after a successful call.
        /// </summary>
        public unsafe IFillFormat FillFormat
        {
            get
            {
                var a_0 = nint.Zero;
                try
                {
                    VariantArg result_0 = default;
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Get_FillFormat.Value(PyObjId, &result_0, &a_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (IFillFormat)GenericMarshaler.ToTwinOrgnInstance<IFillFormat, RwpCs_IFillFor_28CB2324>(&result_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a_0);
                }
            }
        }

        /// <summary>
        /// The bool crosses directly in both directions. The getter reads into a local, and the
        /// setter hands value to the call by value, so there is nothing to convert or undo and no h
        /// flag.
        /// </summary>
        public unsafe bool Hidden
        {
            get
            {
                var a_0 = nint.Zero;
                try
                {
                    bool result_0 = default;
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Get_Hidden.Value(PyObjId, &result_0, &a_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return result_0;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a_0);
                }
            }
            // Only the slot needs releasing here. A failed set throws, and on this side there is
            // no converted argument to clean up.
            set
            {
                var a_0 = nint.Zero;
                try
                {
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Set_Hidden.Value(PyObjId, value, &a_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a_0);
                }
            }
        }

        /// <summary>
        /// Read-only int. A failed call throws before the default 0 in result_0 could be returned,
        /// so a returned 0 always comes from a successful call.
        /// </summary>
        public unsafe int ZOrderPosition
        {
            get
            {
                var a_0 = nint.Zero;
                try
                {
                    int result_0 = default;
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Get_ZOrderPosition.Value(PyObjId, &result_0, &a_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return result_0;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a_0);
                }
            }
        }

        /// <summary>
        /// Read-only int fetched on every read. A count of 0 is a successful answer, distinct from
        /// failure, which throws.
        /// </summary>
        public unsafe int ConnectionSiteCount
        {
            get
            {
                var a_0 = nint.Zero;
                try
                {
                    int result_0 = default;
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Get_ConnectionSiteCount.Value(PyObjId, &result_0, &a_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return result_0;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a_0);
                }
            }
        }

        /// <summary>
        /// The float is passed and returned without conversion. For example, assigning 90f sends
        /// 90f as is, with no range check or normalisation in this class.
        /// </summary>
        public unsafe float Rotation
        {
            get
            {
                var a_0 = nint.Zero;
                try
                {
                    float result_0 = default;
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Get_Rotation.Value(PyObjId, &result_0, &a_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return result_0;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a_0);
                }
            }
            set
            {
                var a_0 = nint.Zero;
                try
                {
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Set_Rotation.Value(PyObjId, value, &a_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a_0);
                }
            }
        }

        /// <summary>
        /// The position and size setters (X, Y, Width and Height) each make their own call, so
        /// changing all four costs four separate native round trips.
        /// </summary>
        public unsafe float X
        {
            get
            {
                var a_0 = nint.Zero;
                try
                {
                    float result_0 = default;
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Get_X.Value(PyObjId, &result_0, &a_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return result_0;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a_0);
                }
            }
            set
            {
                var a_0 = nint.Zero;
                try
                {
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Set_X.Value(PyObjId, value, &a_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a_0);
                }
            }
        }

        /// <summary>
        /// Same float read and write pattern as X, through the Get_Y and Set_Y entries.
        /// </summary>
        public unsafe float Y
        {
            get
            {
                var a_0 = nint.Zero;
                try
                {
                    float result_0 = default;
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Get_Y.Value(PyObjId, &result_0, &a_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return result_0;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a_0);
                }
            }
            set
            {
                var a_0 = nint.Zero;
                try
                {
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Set_Y.Value(PyObjId, value, &a_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a_0);
                }
            }
        }

        /// <summary>
        /// No check on sign or range here: a negative or NaN width is forwarded exactly as given.
        /// </summary>
        public unsafe float Width
        {
            get
            {
                var a_0 = nint.Zero;
                try
                {
                    float result_0 = default;
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Get_Width.Value(PyObjId, &result_0, &a_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return result_0;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a_0);
                }
            }
            set
            {
                var a_0 = nint.Zero;
                try
                {
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Set_Width.Value(PyObjId, value, &a_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a_0);
                }
            }
        }

        /// <summary>
        /// Forwarded unchanged like Width. This class validates neither the value read nor the
        /// value written.
        /// </summary>
        public unsafe float Height
        {
            get
            {
                var a_0 = nint.Zero;
                try
                {
                    float result_0 = default;
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Get_Height.Value(PyObjId, &result_0, &a_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return result_0;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a_0);
                }
            }
            set
            {
                var a_0 = nint.Zero;
                try
                {
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Set_Height.Value(PyObjId, value, &a_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a_0);
                }
            }
        }

        /// <summary>
        /// String getter: the call fills a PyStringArg, and GenericMarshaler.ToString converts it
        /// to a .NET string only after the call succeeds.
        /// </summary>
        public unsafe string AlternativeText
        {
            get
            {
                var a_0 = nint.Zero;
                try
                {
                    PyStringArg result_0 = default;
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Get_AlternativeText.Value(PyObjId, &result_0, &a_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToString(&result_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a_0);
                }
            }
            // The string is converted to a handle with FromString before the call. If that
            // conversion throws, the handle is a plain nint rather than a VariantArg, so it is
            // released with PyXdecRef instead of XcFreeInstance.
            set
            {
                // default(nint) is zero, so if FromString throws, the finally block passes zero to
                // PyXdecRef.
                var a_0 = default(nint);
                var a_1 = nint.Zero;
                var h = true;
                try
                {
                    a_0 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    h = false;
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Set_AlternativeText.Value(PyObjId, a_0, &a_1) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    // True only when FromString threw. After h is cleared, the handle is not
                    // released in this method, even on a failure code.
                    if (h)
                    {
                        ExchangeHost.PyXdecRef(a_0);
                    }
                    ExchangeHost.PyXdecRef(a_1);
                }
            }
        }

        /// <summary>
        /// Same string round trip as AlternativeText through its own entry points, so the title and
        /// the text are read and written independently.
        /// </summary>
        public unsafe string AlternativeTextTitle
        {
            get
            {
                var a_0 = nint.Zero;
                try
                {
                    PyStringArg result_0 = default;
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Get_AlternativeTextTitle.Value(PyObjId, &result_0, &a_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToString(&result_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a_0);
                }
            }
            set
            {
                var a_0 = default(nint);
                var a_1 = nint.Zero;
                var h = true;
                try
                {
                    a_0 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    h = false;
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Set_AlternativeTextTitle.Value(PyObjId, a_0, &a_1) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (h)
                    {
                        ExchangeHost.PyXdecRef(a_0);
                    }
                    ExchangeHost.PyXdecRef(a_1);
                }
            }
        }

        /// <summary>
        /// Read-write string with the same handle rule as AlternativeText's setter: a_0 is released
        /// here only when FromString threw, while a_1 is always released.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                var a_0 = nint.Zero;
                try
                {
                    PyStringArg result_0 = default;
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Get_Name.Value(PyObjId, &result_0, &a_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToString(&result_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a_0);
                }
            }
            set
            {
                var a_0 = default(nint);
                var a_1 = nint.Zero;
                var h = true;
                try
                {
                    a_0 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    h = false;
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Set_Name.Value(PyObjId, a_0, &a_1) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (h)
                    {
                        ExchangeHost.PyXdecRef(a_0);
                    }
                    ExchangeHost.PyXdecRef(a_1);
                }
            }
        }

        /// <summary>
        /// Read-write bool with the same direct pattern as Hidden: no conversion in either
        /// direction and a single slot per call.
        /// </summary>
        public unsafe bool IsDecorative
        {
            get
            {
                var a_0 = nint.Zero;
                try
                {
                    bool result_0 = default;
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Get_IsDecorative.Value(PyObjId, &result_0, &a_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return result_0;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a_0);
                }
            }
            set
            {
                var a_0 = nint.Zero;
                try
                {
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Set_IsDecorative.Value(PyObjId, value, &a_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a_0);
                }
            }
        }

        /// <summary>
        /// Read-only unsigned 32-bit id written directly by the call. Values above int.MaxValue
        /// come through intact because no signed type is involved.
        /// </summary>
        public unsafe uint UniqueId
        {
            get
            {
                var a_0 = nint.Zero;
                try
                {
                    uint result_0 = default;
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Get_UniqueId.Value(PyObjId, &result_0, &a_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return result_0;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a_0);
                }
            }
        }

        /// <summary>
        /// Another read-only uint, fetched from its own entry and independent of UniqueId.
        /// </summary>
        public unsafe uint OfficeInteropShapeId
        {
            get
            {
                var a_0 = nint.Zero;
                try
                {
                    uint result_0 = default;
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Get_OfficeInteropShapeId.Value(PyObjId, &result_0, &a_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return result_0;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a_0);
                }
            }
        }

        /// <summary>
        /// Read-only bool. Nothing in this class ties it to ParentGroup, which is fetched by a
        /// separate call.
        /// </summary>
        public unsafe bool IsGrouped
        {
            get
            {
                var a_0 = nint.Zero;
                try
                {
                    bool result_0 = default;
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Get_IsGrouped.Value(PyObjId, &result_0, &a_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return result_0;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a_0);
                }
            }
        }

        /// <summary>
        /// The enum crosses the boundary as an sbyte: the getter casts the received sbyte to
        /// BlackWhiteMode, and the setter casts value back to sbyte.
        /// </summary>
        public unsafe BlackWhiteMode BlackWhiteMode
        {
            get
            {
                var a_0 = nint.Zero;
                try
                {
                    sbyte result_0 = default;
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Get_BlackWhiteMode.Value(PyObjId, &result_0, &a_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // An sbyte with no matching member still casts without error, giving an
                    // undefined BlackWhiteMode value.
                    return (BlackWhiteMode)result_0;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a_0);
                }
            }
            set
            {
                var a_0 = nint.Zero;
                try
                {
                    // In the default unchecked context, a value outside -128..127 keeps only its
                    // low byte; for example, 300 (0x12C) would be sent as 44 (0x2C).
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Set_BlackWhiteMode.Value(PyObjId, (sbyte)value, &a_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a_0);
                }
            }
        }

        /// <summary>
        /// Read-only. The IGroupShape is converted with RwpCs_IGroupSh_2C5E6FE0 after one call.
        /// </summary>
        public unsafe IGroupShape ParentGroup
        {
            get
            {
                var a_0 = nint.Zero;
                try
                {
                    VariantArg result_0 = default;
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Get_ParentGroup.Value(PyObjId, &result_0, &a_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (IGroupShape)GenericMarshaler.ToTwinOrgnInstance<IGroupShape, RwpCs_IGroupSh_2C5E6FE0>(&result_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a_0);
                }
            }
        }

        /// <summary>
        /// This getter, AsISlideComponent and AsIPresentationComponent each ask the other side for
        /// the requested view through a native call, rather than casting this object in .NET.
        /// </summary>
        public unsafe IHyperlinkContainer AsIHyperlinkContainer
        {
            get
            {
                var a_0 = nint.Zero;
                try
                {
                    VariantArg result_0 = default;
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Get_AsIHyperlinkContainer.Value(PyObjId, &result_0, &a_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (IHyperlinkContainer)GenericMarshaler.ToTwinOrgnInstance<IHyperlinkContainer, RwpCs_IHyperli_3D2269EF>(&result_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a_0);
                }
            }
        }

        /// <summary>
        /// Converted with RwpCs_ISlideCo_B4A83DD8 after a successful call.
        /// </summary>
        public unsafe ISlideComponent AsISlideComponent
        {
            get
            {
                var a_0 = nint.Zero;
                try
                {
                    VariantArg result_0 = default;
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Get_AsISlideComponent.Value(PyObjId, &result_0, &a_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (ISlideComponent)GenericMarshaler.ToTwinOrgnInstance<ISlideComponent, RwpCs_ISlideCo_B4A83DD8>(&result_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a_0);
                }
            }
        }

        /// <summary>
        /// Returns IBaseSlide, converted with RwpCs_IBaseSli_1E74D15C.
        /// </summary>
        public unsafe IBaseSlide Slide
        {
            get
            {
                var a_0 = nint.Zero;
                try
                {
                    VariantArg result_0 = default;
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Get_Slide.Value(PyObjId, &result_0, &a_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (IBaseSlide)GenericMarshaler.ToTwinOrgnInstance<IBaseSlide, RwpCs_IBaseSli_1E74D15C>(&result_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a_0);
                }
            }
        }

        /// <summary>
        /// Converted with RwpCs_IPresent_4D79D917 after a successful call.
        /// </summary>
        public unsafe IPresentationComponent AsIPresentationComponent
        {
            get
            {
                var a_0 = nint.Zero;
                try
                {
                    VariantArg result_0 = default;
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Get_AsIPresentationComponent.Value(PyObjId, &result_0, &a_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (IPresentationComponent)GenericMarshaler.ToTwinOrgnInstance<IPresentationComponent, RwpCs_IPresent_4D79D917>(&result_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a_0);
                }
            }
        }

        /// <summary>
        /// Uses ToDualGensInstance&lt;IPresentation&gt; like GetImage, with no RwpCs type argument.
        /// </summary>
        public unsafe IPresentation Presentation
        {
            get
            {
                var a_0 = nint.Zero;
                try
                {
                    VariantArg result_0 = default;
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Get_Presentation.Value(PyObjId, &result_0, &a_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (IPresentation)GenericMarshaler.ToDualGensInstance<IPresentation>(&result_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a_0);
                }
            }
        }

        /// <summary>
        /// Read-write. The getter converts the result with RwpCs_IHyperli_CA0D219F, and the setter
        /// converts value with DowncastMarshaler, freeing it only if that conversion throws.
        /// </summary>
        public unsafe IHyperlink HyperlinkClick
        {
            get
            {
                var a_0 = nint.Zero;
                try
                {
                    VariantArg result_0 = default;
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Get_HyperlinkClick.Value(PyObjId, &result_0, &a_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (IHyperlink)GenericMarshaler.ToTwinOrgnInstance<IHyperlink, RwpCs_IHyperli_CA0D219F>(&result_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a_0);
                }
            }
            set
            {
                VariantArg a_0 = default;
                var a_1 = nint.Zero;
                var h = true;
                try
                {
                    // This class adds no null check: a null value is handed to DowncastMarshaler
                    // like any other.
                    a_0 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    h = false;
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Set_HyperlinkClick.Value(PyObjId, a_0, &a_1) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (h)
                    {
                        GenericMarshaler.XcFreeInstance(a_0);
                    }
                    ExchangeHost.PyXdecRef(a_1);
                }
            }
        }

        /// <summary>
        /// Same as HyperlinkClick but through the MouseOver entries, so the two hyperlinks are set
        /// and read through separate calls.
        /// </summary>
        public unsafe IHyperlink HyperlinkMouseOver
        {
            get
            {
                var a_0 = nint.Zero;
                try
                {
                    VariantArg result_0 = default;
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Get_HyperlinkMouseOver.Value(PyObjId, &result_0, &a_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (IHyperlink)GenericMarshaler.ToTwinOrgnInstance<IHyperlink, RwpCs_IHyperli_CA0D219F>(&result_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a_0);
                }
            }
            set
            {
                VariantArg a_0 = default;
                var a_1 = nint.Zero;
                var h = true;
                try
                {
                    a_0 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    h = false;
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Set_HyperlinkMouseOver.Value(PyObjId, a_0, &a_1) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (h)
                    {
                        GenericMarshaler.XcFreeInstance(a_0);
                    }
                    ExchangeHost.PyXdecRef(a_1);
                }
            }
        }

        /// <summary>
        /// Read-only. Converted with RwpCs_IHyperli_A985523C, a different RwpCs type from the one
        /// HyperlinkClick and HyperlinkMouseOver use.
        /// </summary>
        public unsafe IHyperlinkManager HyperlinkManager
        {
            get
            {
                var a_0 = nint.Zero;
                try
                {
                    VariantArg result_0 = default;
                    if (PyTpApi_IGraphic_B215EDB5.PyField_000_Get_HyperlinkManager.Value(PyObjId, &result_0, &a_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (IHyperlinkManager)GenericMarshaler.ToTwinOrgnInstance<IHyperlinkManager, RwpCs_IHyperli_A985523C>(&result_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a_0);
                }
            }
        }
    }
}
