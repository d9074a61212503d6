/*
 * Presents an object that lives on the Python side as a .NET ISummaryZoomFrame, so Aspose.Slides
 * code can read and change it through the ordinary shape, slide-component and hyperlink
 * interfaces. Each member that reaches Python follows one path: it marshals any .NET arguments
 * into native values or handles, then calls the matching delegate from PyTpApi_ISummary_62C55769
 * with the holder's PyObjId. It treats any return code other than 1 as failure and throws; on
 * success it converts the output slot back into a .NET value or wrapper. The only shared state is
 * PyObjId from the PyObjectHolder base, and no accessor caches a result, so every read calls into
 * Python again. Exception-info slots are released in finally blocks on success and failure alike,
 * and marshaled arguments are freed here only when something throws before the call is made.
 */
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.Slides.Export;
using Aspose.WrpGen.Interop;
using System;
using System.Drawing;
using System.IO;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Declares no fields of its own, so every value it reports comes from the delegate calls
    /// below, keyed by the inherited PyObjId. The many interfaces are satisfied by forwarding each
    /// member to its own Python function rather than by sharing any logic in .NET.
    /// </summary>
    internal class RwpCs_ISummary_62C55769 : PyObjectHolder, ISummaryZoomFrame, IGraphicalObject, IShape, ISlideComponent, IPresentationComponent, IHyperlinkContainer {

        /// <summary>
        /// Converts the placeholder with DowncastMarshaler, passes it to the Python method, and
        /// wraps whatever comes back as an IPlaceholder. Both exception-info slots start at zero,
        /// so any slot the call leaves unfilled is still released as zero in finally.
        /// </summary>
        public unsafe IPlaceholder AddPlaceholder(IPlaceholder parg_0) {
            VariantArg arg0 = default;
            nint* PyExcInfo = stackalloc nint[2]{ nint.Zero, nint.Zero };

            // Stays true while arguments are being marshaled. If a conversion throws, the finally
            // block frees what had been built so far, because the Python call never received it.
            bool manuallyFreeParamsOnExcept = true;
            try {
                arg0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg ret = default;

                // Cleared immediately before Invoke. From this point the finally block no longer
                // frees the argument, whether the call succeeds or returns a failure code.
                manuallyFreeParamsOnExcept = false;
                // Only a return code of exactly 1 counts as success. A 0 or any other value throws
                // CallbackInvalidOperation, and in that case ret is never read or converted.
                if (PyTpApi_ISummary_62C55769.PyField_000_AddPlaceholder.Value.Invoke(PyObjId, arg0, &ret, PyExcInfo) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                // Wraps the result with RwpCs_IPlaceho_9760753C as the twin type, the same pairing
                // the Placeholder property uses. So the object added and the one read back later
                // are presented through one wrapper type.
                return GenericMarshaler.ToTwinOrgnInstance<IPlaceholder, RwpCs_IPlaceho_9760753C>(&ret);
            } finally {
                // Runs only on the path where marshaling threw. On a failed Invoke the flag is
                // already false, so this block leaves the argument alone.
                if (manuallyFreeParamsOnExcept)
                    GenericMarshaler.XcFreeInstance(arg0);
                // Releases both exception-info slots on every exit. The loop bound must match the
                // stackalloc size; a mismatch would either skip a slot or read past the buffer.
                for (int i = 0; i < 2; ++i)
                    ExchangeHost.PyXdecRef(PyExcInfo[i]);
            }
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so the only cleanup is the single exception-info
        /// slot. Success is still signalled solely by a return code of 1.
        /// </summary>
        public unsafe void RemovePlaceholder() {
            nint PyExcInfo = nint.Zero;

            try {
                if (PyTpApi_ISummary_62C55769.PyField_000_RemovePlaceholder.Value.Invoke(PyObjId, &PyExcInfo) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
            } finally {
                ExchangeHost.PyXdecRef(PyExcInfo);
            }
        }

        /// <summary>
        /// Receives a raw handle instead of a VariantArg and casts the object that ToObjInstance
        /// builds to Bitmap. If that object is not a Bitmap, the cast throws InvalidCastException;
        /// a null result passes through as null.
        /// </summary>
        public unsafe Bitmap GetThumbnail() {
            nint PyExcInfo = nint.Zero;

            try {
                nint ret = default;
                // Uses the PyField_000 entry, which belongs to this no-argument overload. The
                // bounds-and-scale overload further down calls PyField_001, so the numeric prefix
                // is what keeps the overloads apart.
                if (PyTpApi_ISummary_62C55769.PyField_000_GetThumbnail.Value.Invoke(PyObjId, &ret, &PyExcInfo) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                return (Bitmap)GenericMarshaler.ToObjInstance(ret);
            } finally {
                ExchangeHost.PyXdecRef(PyExcInfo);
            }
        }

        /// <summary>
        /// Has the same call shape as GetThumbnail(), but the VariantArg result goes through
        /// ToDualGensInstance&lt;IImage&gt;. That conversion takes no separate wrapper type, unlike
        /// the ToTwinOrgnInstance conversions used by most members here.
        /// </summary>
        public unsafe IImage GetImage() {
            nint PyExcInfo = nint.Zero;

            try {
                VariantArg ret = default;
                if (PyTpApi_ISummary_62C55769.PyField_000_GetImage.Value.Invoke(PyObjId, &ret, &PyExcInfo) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                return GenericMarshaler.ToDualGensInstance<IImage>(&ret);
            } finally {
                ExchangeHost.PyXdecRef(PyExcInfo);
            }
        }

        /// <summary>
        /// Passes the bounds enum as its int value and both float scales unchanged. Four
        /// exception-info slots are reserved for this three-argument call, and all four are
        /// released in finally.
        /// </summary>
        public unsafe Bitmap GetThumbnail(ShapeThumbnailBounds parg_0, float parg_1, float parg_2) {
            nint* PyExcInfo = stackalloc nint[4]{ nint.Zero, nint.Zero, nint.Zero, nint.Zero };

            try {
                nint ret = default;
                // The (int) cast keeps any enum value, including one that names no defined member.
                // This method does no range or scale check of its own; for example, scales of 2.0
                // and 0.5 reach Python exactly as given.
                if (PyTpApi_ISummary_62C55769.PyField_001_GetThumbnail.Value.Invoke(PyObjId, (int)parg_0, parg_1, parg_2, &ret, PyExcInfo) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                return (Bitmap)GenericMarshaler.ToObjInstance(ret);
            } finally {
                for (int i = 0; i < 4; ++i)
                    ExchangeHost.PyXdecRef(PyExcInfo[i]);
            }
        }

        /// <summary>
        /// Mirrors the three-argument GetThumbnail. It differs only in calling the
        /// PyField_001_GetImage delegate and converting the result to IImage instead of Bitmap.
        /// </summary>
        public unsafe IImage GetImage(ShapeThumbnailBounds parg_0, float parg_1, float parg_2) {
            nint* PyExcInfo = stackalloc nint[4]{ nint.Zero, nint.Zero, nint.Zero, nint.Zero };

            try {
                VariantArg ret = default;
                if (PyTpApi_ISummary_62C55769.PyField_001_GetImage.Value.Invoke(PyObjId, (int)parg_0, parg_1, parg_2, &ret, PyExcInfo) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                return GenericMarshaler.ToDualGensInstance<IImage>(&ret);
            } finally {
                // Must stay at four to match the slot buffer of this overload, which is larger
                // than the single slot of the no-argument GetImage.
                for (int i = 0; i < 4; ++i)
                    ExchangeHost.PyXdecRef(PyExcInfo[i]);
            }
        }

        /// <summary>
        /// Converts the stream with FromTwinOrgnInstance rather than DowncastMarshaler and returns
        /// nothing. Whether the write happened is known only from the return code of 1; no byte
        /// count or status comes back.
        /// </summary>
        public unsafe void WriteAsSvg(Stream parg_0) {
            VariantArg arg0 = default;
            nint* PyExcInfo = stackalloc nint[2]{ nint.Zero, nint.Zero };

            bool manuallyFreeParamsOnExcept = true;
            try {
                arg0 = GenericMarshaler.FromTwinOrgnInstance(parg_0);

                // From here on the stream handle is no longer freed by this method, including when
                // the call reports failure.
                manuallyFreeParamsOnExcept = false;
                if (PyTpApi_ISummary_62C55769.PyField_000_WriteAsSvg.Value.Invoke(PyObjId, arg0, PyExcInfo) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
            } finally {
                if (manuallyFreeParamsOnExcept)
                    GenericMarshaler.XcFreeInstance(arg0);
                for (int i = 0; i < 2; ++i)
                    ExchangeHost.PyXdecRef(PyExcInfo[i]);
            }
        }

        /// <summary>
        /// Marshals the stream first and then the options. If the options conversion throws, arg0
        /// already holds the converted stream, so the finally block must still free it.
        /// </summary>
        public unsafe void WriteAsSvg(Stream parg_0, ISVGOptions parg_1) {
            VariantArg arg0 = default;
            VariantArg arg1 = default;
            nint* PyExcInfo = stackalloc nint[3]{ nint.Zero, nint.Zero, nint.Zero };

            bool manuallyFreeParamsOnExcept = true;
            try {
                arg0 = GenericMarshaler.FromTwinOrgnInstance(parg_0);
                arg1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);

                // Set only after both conversions finish, so a throw from either conversion still
                // reaches the cleanup branch below.
                manuallyFreeParamsOnExcept = false;
                if (PyTpApi_ISummary_62C55769.PyField_001_WriteAsSvg.Value.Invoke(PyObjId, arg0, arg1, PyExcInfo) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
            } finally {
                // Frees both arguments because the flag does not record which conversion failed.
                // When the first conversion throws, arg1 is still its default value when
                // XcFreeInstance receives it.
                if (manuallyFreeParamsOnExcept) {
                    GenericMarshaler.XcFreeInstance(arg0);
                    GenericMarshaler.XcFreeInstance(arg1);
                }
                // Three slots for this two-argument call, released in full on every exit.
                for (int i = 0; i < 3; ++i)
                    ExchangeHost.PyXdecRef(PyExcInfo[i]);
            }
        }

        /// <summary>
        /// Wraps the result as an IShape using RwpCs_IShape_5B1EDAC5, the same pairing AsIShape
        /// uses. Callers therefore get a general shape wrapper, not one specific to summary zoom
        /// frames.
        /// </summary>
        public unsafe IShape GetBasePlaceholder() {
            nint PyExcInfo = nint.Zero;

            try {
                VariantArg ret = default;
                if (PyTpApi_ISummary_62C55769.PyField_000_GetBasePlaceholder.Value.Invoke(PyObjId, &ret, &PyExcInfo) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                return GenericMarshaler.ToTwinOrgnInstance<IShape, RwpCs_IShape_5B1EDAC5>(&ret);
            } finally {
                ExchangeHost.PyXdecRef(PyExcInfo);
            }
        }

        /// <summary>
        /// Read-only. The Python side reports the layout as an int, which is cast to ZoomLayout
        /// without checking that it names a defined member.
        /// </summary>
        public unsafe ZoomLayout Layout {
            get {
                nint PyExcInfo = nint.Zero;

                try {
                    int ret_enum = default;
                    if (PyTpApi_ISummary_62C55769.PyField_000_Get_Layout.Value.Invoke(PyObjId, &ret_enum, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return (ZoomLayout)ret_enum;
                } finally {
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }
        }

        /// <summary>
        /// Converted through ToDualGensInstance, like GetImage and Presentation. There is no
        /// setter, so the collection can only be changed through the object returned.
        /// </summary>
        public unsafe ISummaryZoomSectionCollection SummaryZoomCollection {
            get {
                nint PyExcInfo = nint.Zero;

                try {
                    VariantArg ret = default;
                    if (PyTpApi_ISummary_62C55769.PyField_000_Get_SummaryZoomCollection.Value.Invoke(PyObjId, &ret, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToDualGensInstance<ISummaryZoomSectionCollection>(&ret);
                } finally {
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }
        }

        /// <summary>
        /// Asks the Python side for its IGraphicalObject view instead of returning this instance.
        /// The result is wrapped as RwpCs_IGraphic_B215EDB5.
        /// </summary>
        public unsafe IGraphicalObject AsIGraphicalObject {
            get {
                nint PyExcInfo = nint.Zero;

                try {
                    VariantArg ret = default;
                    if (PyTpApi_ISummary_62C55769.PyField_000_Get_AsIGraphicalObject.Value.Invoke(PyObjId, &ret, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IGraphicalObject, RwpCs_IGraphic_B215EDB5>(&ret);
                } finally {
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }
        }

        /// <summary>
        /// ShapeLock and GraphicalObjectLock call separate Python fields but wrap their results in
        /// the same RwpCs_IGraphic_9905A703 type. Nothing in this class links the two results to
        /// one object.
        /// </summary>
        public unsafe IGraphicalObjectLock ShapeLock {
            get {
                nint PyExcInfo = nint.Zero;

                try {
                    VariantArg ret = default;
                    if (PyTpApi_ISummary_62C55769.PyField_000_Get_ShapeLock.Value.Invoke(PyObjId, &ret, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IGraphicalObjectLock, RwpCs_IGraphic_9905A703>(&ret);
                } finally {
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }
        }

        /// <summary>
        /// Same conversion as ShapeLock, read through its own PyField_000_Get_GraphicalObjectLock
        /// delegate; a change on the Python side to one field is not mirrored here in the other.
        /// </summary>
        public unsafe IGraphicalObjectLock GraphicalObjectLock {
            get {
                nint PyExcInfo = nint.Zero;

                try {
                    VariantArg ret = default;
                    if (PyTpApi_ISummary_62C55769.PyField_000_Get_GraphicalObjectLock.Value.Invoke(PyObjId, &ret, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IGraphicalObjectLock, RwpCs_IGraphic_9905A703>(&ret);
                } finally {
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }
        }

        /// <summary>
        /// Returns the Python side's IShape view wrapped as RwpCs_IShape_5B1EDAC5, the same wrapper
        /// type GetBasePlaceholder returns.
        /// </summary>
        public unsafe IShape AsIShape {
            get {
                nint PyExcInfo = nint.Zero;

                try {
                    VariantArg ret = default;
                    if (PyTpApi_ISummary_62C55769.PyField_000_Get_AsIShape.Value.Invoke(PyObjId, &ret, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IShape, RwpCs_IShape_5B1EDAC5>(&ret);
                } finally {
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }
        }

        /// <summary>
        /// The call writes the bool straight into ret. On failure the throw comes first, so the
        /// default false is never returned as if it were a real answer.
        /// </summary>
        public unsafe bool IsTextHolder {
            get {
                nint PyExcInfo = nint.Zero;

                try {
                    bool ret = default;
                    if (PyTpApi_ISummary_62C55769.PyField_000_Get_IsTextHolder.Value.Invoke(PyObjId, &ret, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return ret;
                } finally {
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }
        }

        /// <summary>
        /// Read-only counterpart to AddPlaceholder. It uses the same RwpCs_IPlaceho_9760753C
        /// wrapper and, like every getter here, fetches a fresh result on each read.
        /// </summary>
        public unsafe IPlaceholder Placeholder {
            get {
                nint PyExcInfo = nint.Zero;

                try {
                    VariantArg ret = default;
                    if (PyTpApi_ISummary_62C55769.PyField_000_Get_Placeholder.Value.Invoke(PyObjId, &ret, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IPlaceholder, RwpCs_IPlaceho_9760753C>(&ret);
                } finally {
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }
        }

        /// <summary>
        /// Read-only. Custom data is changed through the returned ICustomData wrapper, never
        /// through a setter on this class.
        /// </summary>
        public unsafe ICustomData CustomData {
            get {
                nint PyExcInfo = nint.Zero;

                try {
                    VariantArg ret = default;
                    if (PyTpApi_ISummary_62C55769.PyField_000_Get_CustomData.Value.Invoke(PyObjId, &ret, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<ICustomData, RwpCs_ICustomD_5FA14629>(&ret);
                } finally {
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }
        }

        /// <summary>
        /// The get and set accessors use separate Python fields. The getter wraps the result as
        /// RwpCs_IShapeFr_1E35B7D3, while the setter converts the incoming frame with
        /// DowncastMarshaler.
        /// </summary>
        public unsafe IShapeFrame RawFrame {
            get {
                nint PyExcInfo = nint.Zero;

                try {
                    VariantArg ret = default;
                    if (PyTpApi_ISummary_62C55769.PyField_000_Get_RawFrame.Value.Invoke(PyObjId, &ret, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IShapeFrame, RwpCs_IShapeFr_1E35B7D3>(&ret);
                } finally {
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }

            // Follows the same free-before-call rule as AddPlaceholder, using a single
            // exception-info slot because the setter takes one value.
            set {
                VariantArg arg0 = default;
                nint PyExcInfo = nint.Zero;

                bool manuallyFreeParamsOnExcept = true;
                try {
                    // A throw here leaves the flag true, so finally frees arg0 before the
                    // exception propagates.
                    arg0 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);

                    manuallyFreeParamsOnExcept = false;
                    if (PyTpApi_ISummary_62C55769.PyField_000_Set_RawFrame.Value.Invoke(PyObjId, arg0, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                } finally {
                    if (manuallyFreeParamsOnExcept)
                        GenericMarshaler.XcFreeInstance(arg0);
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }
        }

        /// <summary>
        /// Has the same shape as RawFrame but its own pair of get and set delegates. Setting Frame
        /// does nothing to RawFrame in this class.
        /// </summary>
        public unsafe IShapeFrame Frame {
            get {
                nint PyExcInfo = nint.Zero;

                try {
                    VariantArg ret = default;
                    if (PyTpApi_ISummary_62C55769.PyField_000_Get_Frame.Value.Invoke(PyObjId, &ret, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IShapeFrame, RwpCs_IShapeFr_1E35B7D3>(&ret);
                } finally {
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }

            // Marshals the new frame the same way RawFrame's setter does, with the flag
            // controlling cleanup.
            set {
                VariantArg arg0 = default;
                nint PyExcInfo = nint.Zero;

                bool manuallyFreeParamsOnExcept = true;
                try {
                    arg0 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);

                    manuallyFreeParamsOnExcept = false;
                    if (PyTpApi_ISummary_62C55769.PyField_000_Set_Frame.Value.Invoke(PyObjId, arg0, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                } finally {
                    if (manuallyFreeParamsOnExcept)
                        GenericMarshaler.XcFreeInstance(arg0);
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }
        }

        /// <summary>
        /// Read-only here. Line properties are changed through the returned ILineFormat wrapper.
        /// </summary>
        public unsafe ILineFormat LineFormat {
            get {
                nint PyExcInfo = nint.Zero;

                try {
                    VariantArg ret = default;
                    if (PyTpApi_ISummary_62C55769.PyField_000_Get_LineFormat.Value.Invoke(PyObjId, &ret, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<ILineFormat, RwpCs_ILineFor_D11072B2>(&ret);
                } finally {
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }
        }

        /// <summary>
        /// Read-only and wrapped as RwpCs_IThreeDF_3DF022EB. Any 3-D settings are adjusted on the
        /// returned object.
        /// </summary>
        public unsafe IThreeDFormat ThreeDFormat {
            get {
                nint PyExcInfo = nint.Zero;

                try {
                    VariantArg ret = default;
                    if (PyTpApi_ISummary_62C55769.PyField_000_Get_ThreeDFormat.Value.Invoke(PyObjId, &ret, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IThreeDFormat, RwpCs_IThreeDF_3DF022EB>(&ret);
                } finally {
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }
        }

        /// <summary>
        /// Read-only, wrapped as RwpCs_IEffectF_30EC1548.
        /// </summary>
        public unsafe IEffectFormat EffectFormat {
            get {
                nint PyExcInfo = nint.Zero;

                try {
                    VariantArg ret = default;
                    if (PyTpApi_ISummary_62C55769.PyField_000_Get_EffectFormat.Value.Invoke(PyObjId, &ret, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IEffectFormat, RwpCs_IEffectF_30EC1548>(&ret);
                } finally {
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }
        }

        /// <summary>
        /// Read-only, wrapped as RwpCs_IFillFor_28CB2324. Fill changes go through the returned
        /// format object.
        /// </summary>
        public unsafe IFillFormat FillFormat {
            get {
                nint PyExcInfo = nint.Zero;

                try {
                    VariantArg ret = default;
                    if (PyTpApi_ISummary_62C55769.PyField_000_Get_FillFormat.Value.Invoke(PyObjId, &ret, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IFillFormat, RwpCs_IFillFor_28CB2324>(&ret);
                } finally {
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }
        }

        /// <summary>
        /// The bool travels by value in both directions. The setter therefore has nothing to free,
        /// and the argument-cleanup flag used by object-valued setters is absent.
        /// </summary>
        public unsafe bool Hidden {
            get {
                nint PyExcInfo = nint.Zero;

                try {
                    bool ret = default;
                    if (PyTpApi_ISummary_62C55769.PyField_000_Get_Hidden.Value.Invoke(PyObjId, &ret, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return ret;
                } finally {
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }

            set {
                nint PyExcInfo = nint.Zero;

                try {
                    if (PyTpApi_ISummary_62C55769.PyField_000_Set_Hidden.Value.Invoke(PyObjId, value, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                } finally {
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }
        }

        /// <summary>
        /// Read-only. The int comes straight from the call with no adjustment, so whatever
        /// numbering the Python side uses is what callers see.
        /// </summary>
        public unsafe int ZOrderPosition {
            get {
                nint PyExcInfo = nint.Zero;

                try {
                    int ret = default;
                    if (PyTpApi_ISummary_62C55769.PyField_000_Get_ZOrderPosition.Value.Invoke(PyObjId, &ret, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return ret;
                } finally {
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }
        }

        /// <summary>
        /// Read-only count filled directly by the call. A failed call throws instead of returning
        /// the default 0.
        /// </summary>
        public unsafe int ConnectionSiteCount {
            get {
                nint PyExcInfo = nint.Zero;

                try {
                    int ret = default;
                    if (PyTpApi_ISummary_62C55769.PyField_000_Get_ConnectionSiteCount.Value.Invoke(PyObjId, &ret, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return ret;
                } finally {
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }
        }

        /// <summary>
        /// The float passes unchanged both ways, with no clamping or normalization in this class.
        /// For example, setting 370 sends 370 to Python, and any wrapping to 10 would have to
        /// happen there.
        /// </summary>
        public unsafe float Rotation {
            get {
                nint PyExcInfo = nint.Zero;

                try {
                    float ret = default;
                    if (PyTpApi_ISummary_62C55769.PyField_000_Get_Rotation.Value.Invoke(PyObjId, &ret, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return ret;
                } finally {
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }

            set {
                nint PyExcInfo = nint.Zero;

                try {
                    if (PyTpApi_ISummary_62C55769.PyField_000_Set_Rotation.Value.Invoke(PyObjId, value, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                } finally {
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }
        }

        /// <summary>
        /// Like Y, Width and Height, reads and writes one float through its own get and set
        /// delegate. Nothing here keeps the four values consistent with Frame or RawFrame.
        /// </summary>
        public unsafe float X {
            get {
                nint PyExcInfo = nint.Zero;

                try {
                    float ret = default;
                    if (PyTpApi_ISummary_62C55769.PyField_000_Get_X.Value.Invoke(PyObjId, &ret, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return ret;
                } finally {
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }

            set {
                nint PyExcInfo = nint.Zero;

                try {
                    if (PyTpApi_ISummary_62C55769.PyField_000_Set_X.Value.Invoke(PyObjId, value, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                } finally {
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }
        }

        /// <summary>
        /// Same pattern as X, through the Y delegates.
        /// </summary>
        public unsafe float Y {
            get {
                nint PyExcInfo = nint.Zero;

                try {
                    float ret = default;
                    if (PyTpApi_ISummary_62C55769.PyField_000_Get_Y.Value.Invoke(PyObjId, &ret, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return ret;
                } finally {
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }

            set {
                nint PyExcInfo = nint.Zero;

                try {
                    if (PyTpApi_ISummary_62C55769.PyField_000_Set_Y.Value.Invoke(PyObjId, value, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                } finally {
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }
        }

        /// <summary>
        /// Same pattern as X. A negative or zero width is passed along without any check here.
        /// </summary>
        public unsafe float Width {
            get {
                nint PyExcInfo = nint.Zero;

                try {
                    float ret = default;
                    if (PyTpApi_ISummary_62C55769.PyField_000_Get_Width.Value.Invoke(PyObjId, &ret, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return ret;
                } finally {
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }

            set {
                nint PyExcInfo = nint.Zero;

                try {
                    if (PyTpApi_ISummary_62C55769.PyField_000_Set_Width.Value.Invoke(PyObjId, value, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                } finally {
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }
        }

        /// <summary>
        /// Same pattern as Width, through the Height delegates.
        /// </summary>
        public unsafe float Height {
            get {
                nint PyExcInfo = nint.Zero;

                try {
                    float ret = default;
                    if (PyTpApi_ISummary_62C55769.PyField_000_Get_Height.Value.Invoke(PyObjId, &ret, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return ret;
                } finally {
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }

            set {
                nint PyExcInfo = nint.Zero;

                try {
                    if (PyTpApi_ISummary_62C55769.PyField_000_Set_Height.Value.Invoke(PyObjId, value, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                } finally {
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }
        }

        /// <summary>
        /// Strings come back in a PyStringArg that GenericMarshaler.ToString turns into a .NET
        /// string.
        /// </summary>
        public unsafe string AlternativeText {
            get {
                nint PyExcInfo = nint.Zero;

                try {
                    PyStringArg ret = default;
                    if (PyTpApi_ISummary_62C55769.PyField_000_Get_AlternativeText.Value.Invoke(PyObjId, &ret, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToString(&ret);
                } finally {
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }

            // The outgoing string is a raw handle from FromString rather than a VariantArg. That
            // is why the cleanup on a pre-call failure uses PyXdecRef instead of XcFreeInstance.
            set {
                nint arg0 = default;
                nint PyExcInfo = nint.Zero;

                bool manuallyFreeParamsOnExcept = true;
                try {
                    arg0 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);

                    manuallyFreeParamsOnExcept = false;
                    if (PyTpApi_ISummary_62C55769.PyField_000_Set_AlternativeText.Value.Invoke(PyObjId, arg0, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                } finally {
                    if (manuallyFreeParamsOnExcept)
                        ExchangeHost.PyXdecRef(arg0);
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }
        }

        /// <summary>
        /// Same string round trip as AlternativeText, through its own get and set delegates.
        /// </summary>
        public unsafe string AlternativeTextTitle {
            get {
                nint PyExcInfo = nint.Zero;

                try {
                    PyStringArg ret = default;
                    if (PyTpApi_ISummary_62C55769.PyField_000_Get_AlternativeTextTitle.Value.Invoke(PyObjId, &ret, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToString(&ret);
                } finally {
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }

            // Same handle rule as the AlternativeText setter: the string handle is released here
            // only if FromString or an earlier step threw.
            set {
                nint arg0 = default;
                nint PyExcInfo = nint.Zero;

                bool manuallyFreeParamsOnExcept = true;
                try {
                    arg0 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);

                    manuallyFreeParamsOnExcept = false;
                    if (PyTpApi_ISummary_62C55769.PyField_000_Set_AlternativeTextTitle.Value.Invoke(PyObjId, arg0, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                } finally {
                    if (manuallyFreeParamsOnExcept)
                        ExchangeHost.PyXdecRef(arg0);
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }
        }

        /// <summary>
        /// Same string round trip as AlternativeText. No uniqueness or format rule for names is
        /// applied in this class.
        /// </summary>
        public unsafe string Name {
            get {
                nint PyExcInfo = nint.Zero;

                try {
                    PyStringArg ret = default;
                    if (PyTpApi_ISummary_62C55769.PyField_000_Get_Name.Value.Invoke(PyObjId, &ret, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToString(&ret);
                } finally {
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }

            // Follows the string-setter cleanup pattern: the handle is released with PyXdecRef
            // only before hand-off.
            set {
                nint arg0 = default;
                nint PyExcInfo = nint.Zero;

                bool manuallyFreeParamsOnExcept = true;
                try {
                    arg0 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);

                    manuallyFreeParamsOnExcept = false;
                    if (PyTpApi_ISummary_62C55769.PyField_000_Set_Name.Value.Invoke(PyObjId, arg0, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                } finally {
                    if (manuallyFreeParamsOnExcept)
                        ExchangeHost.PyXdecRef(arg0);
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }
        }

        /// <summary>
        /// A plain bool flag in both directions, with no interaction in this class with
        /// AlternativeText or AlternativeTextTitle.
        /// </summary>
        public unsafe bool IsDecorative {
            get {
                nint PyExcInfo = nint.Zero;

                try {
                    bool ret = default;
                    if (PyTpApi_ISummary_62C55769.PyField_000_Get_IsDecorative.Value.Invoke(PyObjId, &ret, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return ret;
                } finally {
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }

            set {
                nint PyExcInfo = nint.Zero;

                try {
                    if (PyTpApi_ISummary_62C55769.PyField_000_Set_IsDecorative.Value.Invoke(PyObjId, value, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                } finally {
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }
        }

        IBaseShapeLock IShape.ShapeLock => throw new System.NotImplementedException("The property 'get' method is not connected to a Python property 'get' method");

        /// <summary>
        /// Read-only uint, returned as the call wrote it.
        /// </summary>
        public unsafe uint UniqueId {
            get {
                nint PyExcInfo = nint.Zero;

                try {
                    uint ret = default;
                    if (PyTpApi_ISummary_62C55769.PyField_000_Get_UniqueId.Value.Invoke(PyObjId, &ret, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return ret;
                } finally {
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }
        }

        /// <summary>
        /// Read-only uint, fetched separately from UniqueId; this class does not relate the two
        /// values.
        /// </summary>
        public unsafe uint OfficeInteropShapeId {
            get {
                nint PyExcInfo = nint.Zero;

                try {
                    uint ret = default;
                    if (PyTpApi_ISummary_62C55769.PyField_000_Get_OfficeInteropShapeId.Value.Invoke(PyObjId, &ret, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return ret;
                } finally {
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }
        }

        /// <summary>
        /// Read-only. It is queried independently of ParentGroup, so the two answers come from
        /// separate calls.
        /// </summary>
        public unsafe bool IsGrouped {
            get {
                nint PyExcInfo = nint.Zero;

                try {
                    bool ret = default;
                    if (PyTpApi_ISummary_62C55769.PyField_000_Get_IsGrouped.Value.Invoke(PyObjId, &ret, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return ret;
                } finally {
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }
        }

        /// <summary>
        /// Carried across as an sbyte in both directions. The getter casts the byte back to
        /// BlackWhiteMode, and the setter narrows the enum to sbyte before the call.
        /// </summary>
        public unsafe BlackWhiteMode BlackWhiteMode {
            get {
                nint PyExcInfo = nint.Zero;

                try {
                    sbyte ret_enum = default;
                    if (PyTpApi_ISummary_62C55769.PyField_000_Get_BlackWhiteMode.Value.Invoke(PyObjId, &ret_enum, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return (BlackWhiteMode)ret_enum;
                } finally {
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }

            set {
                nint PyExcInfo = nint.Zero;

                try {
                    if (PyTpApi_ISummary_62C55769.PyField_000_Set_BlackWhiteMode.Value.Invoke(PyObjId, (sbyte)value, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                } finally {
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }
        }

        /// <summary>
        /// Wrapped as RwpCs_IGroupSh_2C5E6FE0. Whatever the Python side reports for an ungrouped
        /// shape is passed through the conversion unchanged.
        /// </summary>
        public unsafe IGroupShape ParentGroup {
            get {
                nint PyExcInfo = nint.Zero;

                try {
                    VariantArg ret = default;
                    if (PyTpApi_ISummary_62C55769.PyField_000_Get_ParentGroup.Value.Invoke(PyObjId, &ret, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IGroupShape, RwpCs_IGroupSh_2C5E6FE0>(&ret);
                } finally {
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }
        }

        /// <summary>
        /// Returns the Python side's hyperlink-container view as a separate wrapper of type
        /// RwpCs_IHyperli_3D2269EF.
        /// </summary>
        public unsafe IHyperlinkContainer AsIHyperlinkContainer {
            get {
                nint PyExcInfo = nint.Zero;

                try {
                    VariantArg ret = default;
                    if (PyTpApi_ISummary_62C55769.PyField_000_Get_AsIHyperlinkContainer.Value.Invoke(PyObjId, &ret, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IHyperlinkContainer, RwpCs_IHyperli_3D2269EF>(&ret);
                } finally {
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }
        }

        /// <summary>
        /// Returns the slide-component view wrapped as RwpCs_ISlideCo_B4A83DD8, fetched on each
        /// read.
        /// </summary>
        public unsafe ISlideComponent AsISlideComponent {
            get {
                nint PyExcInfo = nint.Zero;

                try {
                    VariantArg ret = default;
                    if (PyTpApi_ISummary_62C55769.PyField_000_Get_AsISlideComponent.Value.Invoke(PyObjId, &ret, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<ISlideComponent, RwpCs_ISlideCo_B4A83DD8>(&ret);
                } finally {
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }
        }

        /// <summary>
        /// Returns the owning slide wrapped as an IBaseSlide through RwpCs_IBaseSli_1E74D15C.
        /// </summary>
        public unsafe IBaseSlide Slide {
            get {
                nint PyExcInfo = nint.Zero;

                try {
                    VariantArg ret = default;
                    if (PyTpApi_ISummary_62C55769.PyField_000_Get_Slide.Value.Invoke(PyObjId, &ret, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IBaseSlide, RwpCs_IBaseSli_1E74D15C>(&ret);
                } finally {
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }
        }

        /// <summary>
        /// Returns the presentation-component view wrapped as RwpCs_IPresent_4D79D917.
        /// </summary>
        public unsafe IPresentationComponent AsIPresentationComponent {
            get {
                nint PyExcInfo = nint.Zero;

                try {
                    VariantArg ret = default;
                    if (PyTpApi_ISummary_62C55769.PyField_000_Get_AsIPresentationComponent.Value.Invoke(PyObjId, &ret, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IPresentationComponent, RwpCs_IPresent_4D79D917>(&ret);
                } finally {
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }
        }

        /// <summary>
        /// Converted through ToDualGensInstance, so it takes no explicit wrapper type, unlike
        /// Slide.
        /// </summary>
        public unsafe IPresentation Presentation {
            get {
                nint PyExcInfo = nint.Zero;

                try {
                    VariantArg ret = default;
                    if (PyTpApi_ISummary_62C55769.PyField_000_Get_Presentation.Value.Invoke(PyObjId, &ret, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToDualGensInstance<IPresentation>(&ret);
                } finally {
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }
        }

        /// <summary>
        /// Both accessors share the RwpCs_IHyperli_CA0D219F wrapper with HyperlinkMouseOver. The
        /// setter marshals the hyperlink with DowncastMarshaler and frees it locally only if
        /// marshaling throws.
        /// </summary>
        public unsafe IHyperlink HyperlinkClick {
            get {
                nint PyExcInfo = nint.Zero;

                try {
                    VariantArg ret = default;
                    if (PyTpApi_ISummary_62C55769.PyField_000_Get_HyperlinkClick.Value.Invoke(PyObjId, &ret, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IHyperlink, RwpCs_IHyperli_CA0D219F>(&ret);
                } finally {
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }

            set {
                VariantArg arg0 = default;
                nint PyExcInfo = nint.Zero;

                bool manuallyFreeParamsOnExcept = true;
                try {
                    arg0 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);

                    manuallyFreeParamsOnExcept = false;
                    if (PyTpApi_ISummary_62C55769.PyField_000_Set_HyperlinkClick.Value.Invoke(PyObjId, arg0, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                } finally {
                    if (manuallyFreeParamsOnExcept)
                        GenericMarshaler.XcFreeInstance(arg0);
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }
        }

        /// <summary>
        /// Has the same shape as HyperlinkClick but uses separate delegates, so setting one
        /// hyperlink does not touch the other in this class.
        /// </summary>
        public unsafe IHyperlink HyperlinkMouseOver {
            get {
                nint PyExcInfo = nint.Zero;

                try {
                    VariantArg ret = default;
                    if (PyTpApi_ISummary_62C55769.PyField_000_Get_HyperlinkMouseOver.Value.Invoke(PyObjId, &ret, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IHyperlink, RwpCs_IHyperli_CA0D219F>(&ret);
                } finally {
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }

            set {
                VariantArg arg0 = default;
                nint PyExcInfo = nint.Zero;

                bool manuallyFreeParamsOnExcept = true;
                try {
                    arg0 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);

                    manuallyFreeParamsOnExcept = false;
                    if (PyTpApi_ISummary_62C55769.PyField_000_Set_HyperlinkMouseOver.Value.Invoke(PyObjId, arg0, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                } finally {
                    if (manuallyFreeParamsOnExcept)
                        GenericMarshaler.XcFreeInstance(arg0);
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }
        }

        /// <summary>
        /// Read-only. Hyperlinks are managed through the returned IHyperlinkManager, wrapped as
        /// RwpCs_IHyperli_A985523C.
        /// </summary>
        public unsafe IHyperlinkManager HyperlinkManager {
            get {
                nint PyExcInfo = nint.Zero;

                try {
                    VariantArg ret = default;
                    if (PyTpApi_ISummary_62C55769.PyField_000_Get_HyperlinkManager.Value.Invoke(PyObjId, &ret, &PyExcInfo) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IHyperlinkManager, RwpCs_IHyperli_A985523C>(&ret);
                } finally {
                    ExchangeHost.PyXdecRef(PyExcInfo);
                }
            }
        }
    }
}
