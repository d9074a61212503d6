/*
 * Lets callers use a shape object through the IAutoShape interface while each member's work is
 * done by a native entry point. Those entry points are stored as fields of
 * PyTpApi_IAutoSha_8CF4C042 and each is called with PyObjId from the PyObjectHolder base. A
 * forwarding member converts its arguments with GenericMarshaler or DowncastMarshaler and then
 * calls its entry point with out-slots for the result and for transient handles. It throws
 * PyExceptionFactory.CallbackInvalidOperation on any status other than 1 and otherwise converts
 * the result back. Its finally block releases the transient handles with ExchangeHost.PyXdecRef on
 * both success and failure. It releases a converted argument only when the failure came before the
 * native call.
 */
using System;
using System.Drawing;
using System.IO;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.Slides.Export;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Interface wrapper for the Python interface <tt>Aspose.Slides.IAutoShape</tt>
    /// </summary>
    internal unsafe class RwpCs_IAutoSha_8CF4C042 : PyObjectHolder, IAutoShape
    {
        /// <summary>
        /// Turns the text into a native string handle, calls the AddTextFrame entry and hands the
        /// result back as an ITextFrame wrapped by RwpCs_ITextFra_2CD74822. The steps here
        /// (convert, clear the ownership flag, call, check the status, convert the result, release
        /// in finally) are the same steps that the other argument-taking methods in this class
        /// follow.
        /// </summary>
        public ITextFrame AddTextFrame(System.String parg_0)
        {
            // Starts at zero so that, if FromString throws before assigning it, the finally block
            // releases a zero handle rather than an unassigned one.
            IntPtr callArg0_0Py = IntPtr.Zero;
            // The slot count is one more than the argument count, so this one-argument method
            // allocates two. By the same count, the two-argument WriteAsSvg allocates three and
            // the three-argument GetThumbnail allocates four. The native call may fill these
            // slots, and the loop in finally releases each of them.
            IntPtr* retVale_transientExcHosts = stackalloc IntPtr[2];
            // Zeroing both slots means any slot the native side leaves unwritten holds zero when
            // the finally loop passes it to PyXdecRef.
            retVale_transientExcHosts[0] = IntPtr.Zero;
            retVale_transientExcHosts[1] = IntPtr.Zero;
            // While this is true, the converted string handle still belongs to this method and the
            // finally block releases it. It stays true until the conversion has succeeded.
            bool isValueRegisteredForDisposure = true;
            try
            {
                // PyCallback is passed as the origin for any conversion error. If this call
                // throws, callArg0_0Py is still zero and the flag is still true, so finally
                // releases only the zero handle.
                callArg0_0Py = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                // Receives the native result by address. Nothing in this method frees it after
                // conversion; ToTwinOrgnInstance is the only code that touches it once the call
                // succeeds.
                VariantArg retVale_retValTmp = new VariantArg();
                // Cleared right before the call, so from here on the finally block never releases
                // the string handle, whether the native call returns 1, returns another status or
                // throws.
                isValueRegisteredForDisposure = false;
                // A status of 1 means success, and any other value throws. The exception object is
                // created before finally runs, so the transient slots are still held while the
                // factory executes.
                if (PyTpApi_IAutoSha_8CF4C042.PyField_000_AddTextFrame.Value(PyObjId, callArg0_0Py,
                        &retVale_retValTmp, retVale_transientExcHosts) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                // The first type argument is what callers see and the second is the wrapper class
                // used for it. RwpCs_ITextFra_2CD74822 is also the wrapper used by the TextFrame
                // property below.
                return GenericMarshaler.ToTwinOrgnInstance<ITextFrame, RwpCs_ITextFra_2CD74822>(
                    &retVale_retValTmp);
            }
            finally
            {
                // True only if FromString threw, because the flag is cleared on the very next
                // statements after a successful conversion.
                if (isValueRegisteredForDisposure)
                    ExchangeHost.PyXdecRef(callArg0_0Py);
                // The loop bound of 2 must match the stackalloc size above; changing one without
                // the other would skip slots or read past the buffer.
                for (int i = 0; i < 2; i++)
                    ExchangeHost.PyXdecRef(retVale_transientExcHosts[i]);
            }
        }

        /// <summary>
        /// Takes no arguments, so a single IntPtr serves as the transient slot instead of a
        /// stackalloc array. The native entry fills a VariantArg, which
        /// SiApiArray_59250F10.ToProtoArray converts into the returned IGeometryPath array.
        /// </summary>
        public IGeometryPath[] GetGeometryPaths()
        {
            // Passed by address to the native call and released in finally, whether or not the
            // call succeeded.
            IntPtr retVale_transientExcHost = IntPtr.Zero;
            try
            {
                VariantArg retVale_retValTmp = new VariantArg();
                // With no arguments, the entry receives only the object id, the result address and
                // the single transient address.
                if (PyTpApi_IAutoSha_8CF4C042.PyField_000_GetGeometryPaths.Value(PyObjId,
                        &retVale_retValTmp, &retVale_transientExcHost) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                // Unlike the single-object results, the array conversion is handed PyCallback as
                // the origin for errors raised while converting.
                return SiApiArray_59250F10.ToProtoArray(&retVale_retValTmp,
                    PyExceptionOrigin.PyCallback);
            }
            finally
            {
                // This is the only cleanup needed here, because no argument was converted and the
                // result slot is handed to ToProtoArray rather than released.
                ExchangeHost.PyXdecRef(retVale_transientExcHost);
            }
        }

        /// <summary>
        /// The object argument goes through DowncastMarshaler into a VariantArg. While this method
        /// still owns that value, it is freed with GenericMarshaler.XcFreeInstance, whereas
        /// AddTextFrame's string handle is freed with PyXdecRef.
        /// </summary>
        public void SetGeometryPath(IGeometryPath parg_0)
        {
            // A default VariantArg gives XcFreeInstance a defined value to receive if FromInstance
            // throws before assigning it.
            VariantArg callArg0_0Import = new VariantArg();
            IntPtr* parg_transientExcHosts = stackalloc IntPtr[2];
            parg_transientExcHosts[0] = IntPtr.Zero;
            parg_transientExcHosts[1] = IntPtr.Zero;
            bool isValueRegisteredForDisposure = true;
            try
            {
                // If this conversion throws, the flag is still true and finally frees the default
                // VariantArg held in callArg0_0Import.
                callArg0_0Import = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                // After this line the converted path is not freed here, so a failed native call
                // does not release it in this method either.
                isValueRegisteredForDisposure = false;
                // There is no result slot; the entry receives the object id, the converted
                // argument and the two-slot transient buffer.
                if (PyTpApi_IAutoSha_8CF4C042.PyField_000_SetGeometryPath.Value(PyObjId, callArg0_0Import,
                        parg_transientExcHosts) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                // Reached with the flag set only when DowncastMarshaler threw.
                if (isValueRegisteredForDisposure)
                    GenericMarshaler.XcFreeInstance(callArg0_0Import);
                for (int i = 0; i < 2; i++)
                    ExchangeHost.PyXdecRef(parg_transientExcHosts[i]);
            }
        }

        /// <summary>
        /// The whole array is converted in one step by FromObjInstance into a single handle, with
        /// no origin argument. That handle is passed to the native SetGeometryPaths entry.
        /// </summary>
        public void SetGeometryPaths(IGeometryPath[] parg_0)
        {
            IntPtr callArg0_0Py = IntPtr.Zero;
            IntPtr* parg_transientExcHosts = stackalloc IntPtr[2];
            parg_transientExcHosts[0] = IntPtr.Zero;
            parg_transientExcHosts[1] = IntPtr.Zero;
            bool isValueRegisteredForDisposure = true;
            try
            {
                // If this throws, callArg0_0Py is still IntPtr.Zero and the flag stays true, so
                // finally passes the zero handle to XcFreeInstance.
                callArg0_0Py = GenericMarshaler.FromObjInstance(parg_0);
                // From here on the array handle is left to the native call and is not released in
                // finally.
                isValueRegisteredForDisposure = false;
                if (PyTpApi_IAutoSha_8CF4C042.PyField_000_SetGeometryPaths.Value(PyObjId, callArg0_0Py,
                        parg_transientExcHosts) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                // True only when FromObjInstance threw.
                if (isValueRegisteredForDisposure)
                    GenericMarshaler.XcFreeInstance(callArg0_0Py);
                // Releases both transient slots after success or failure alike.
                for (int i = 0; i < 2; i++)
                    ExchangeHost.PyXdecRef(parg_transientExcHosts[i]);
            }
        }

        /// <summary>
        /// Follows the same steps as GetGeometryPaths, but the result converts through
        /// SiApiArray_E773801A into an IShapeElement array.
        /// </summary>
        public IShapeElement[] CreateShapeElements()
        {
            IntPtr retVale_transientExcHost = IntPtr.Zero;
            try
            {
                VariantArg retVale_retValTmp = new VariantArg();
                // The status check precedes conversion, so ToProtoArray never sees a result from a
                // failed call.
                if (PyTpApi_IAutoSha_8CF4C042.PyField_000_CreateShapeElements.Value(PyObjId,
                        &retVale_retValTmp, &retVale_transientExcHost) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                // PyCallback is again given as the error origin for the array conversion.
                return SiApiArray_E773801A.ToProtoArray(&retVale_retValTmp,
                    PyExceptionOrigin.PyCallback);
            }
            finally
            {
                // Only the transient handle needs releasing here; the result slot is consumed by
                // the conversion above.
                ExchangeHost.PyXdecRef(retVale_transientExcHost);
            }
        }

        /// <summary>
        /// Works in both directions: the IPlaceholder argument goes out through DowncastMarshaler,
        /// and the native result comes back wrapped by RwpCs_IPlaceho_9760753C. Nothing here makes
        /// the returned object the same reference as the argument passed in.
        /// </summary>
        public IPlaceholder AddPlaceholder(IPlaceholder parg_0)
        {
            VariantArg callArg0_0Import = new VariantArg();
            IntPtr* parg_transientExcHosts = stackalloc IntPtr[2];
            parg_transientExcHosts[0] = IntPtr.Zero;
            parg_transientExcHosts[1] = IntPtr.Zero;
            bool isValueRegisteredForDisposure = true;
            try
            {
                // A throw here leaves the flag true, so finally frees the still-default
                // VariantArg.
                callArg0_0Import = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg retVale_retValTmp = new VariantArg();
                // Cleared after both the argument conversion and the result slot setup, just
                // before the native call. From this point the argument is not freed in this
                // method.
                isValueRegisteredForDisposure = false;
                // The entry receives the argument, the result address and the two transient slots
                // in that order.
                if (PyTpApi_IAutoSha_8CF4C042.PyField_000_AddPlaceholder.Value(PyObjId, callArg0_0Import,
                        &retVale_retValTmp, parg_transientExcHosts) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                // Uses the same wrapper pairing as the Placeholder property further down.
                return GenericMarshaler.ToTwinOrgnInstance<IPlaceholder, RwpCs_IPlaceho_9760753C>(
                    &retVale_retValTmp);
            }
            finally
            {
                // True only if the DowncastMarshaler conversion threw.
                if (isValueRegisteredForDisposure)
                    GenericMarshaler.XcFreeInstance(callArg0_0Import);
                for (int i = 0; i < 2; i++)
                    ExchangeHost.PyXdecRef(parg_transientExcHosts[i]);
            }
        }

        /// <summary>
        /// Nothing crosses the boundary except the object id and a status, so one transient handle
        /// is enough. A status other than 1 is the only way failure is reported.
        /// </summary>
        public void RemovePlaceholder()
        {
            IntPtr parg_transientExcHost = IntPtr.Zero;
            try
            {
                // There is no result slot; the transient address is the sole out parameter.
                if (PyTpApi_IAutoSha_8CF4C042.PyField_000_RemovePlaceholder.Value(PyObjId,
                        &parg_transientExcHost) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                // Released whether the call succeeded or threw.
                ExchangeHost.PyXdecRef(parg_transientExcHost);
            }
        }

        /// <summary>
        /// Unlike most getters in this class, the result comes back as a raw IntPtr rather than a
        /// VariantArg and is turned into an object by ToObjInstance.
        /// </summary>
        public Bitmap GetThumbnail()
        {
            IntPtr retVale_transientExcHost = IntPtr.Zero;
            try
            {
                // Stays default if the native side reports success without writing it.
                IntPtr retVale_retValTmp = default;
                // Uses the 000 entry; the overload with bounds and two floats below goes through
                // the 001 entry, and the field suffix is what separates overloads of the same
                // name.
                if (PyTpApi_IAutoSha_8CF4C042.PyField_000_GetThumbnail.Value(PyObjId,
                        &retVale_retValTmp, &retVale_transientExcHost) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                // The cast throws InvalidCastException if the converted object is not a Bitmap. A
                // null result passes through the cast as null.
                return (Bitmap) GenericMarshaler.ToObjInstance(retVale_retValTmp);
            }
            finally
            {
                ExchangeHost.PyXdecRef(retVale_transientExcHost);
            }
        }

        /// <summary>
        /// Returns IImage through ToDualGensInstance, which takes only the interface type and no
        /// RwpCs_ wrapper type, unlike the ToTwinOrgnInstance conversions.
        /// </summary>
        public IImage GetImage()
        {
            IntPtr retVale_transientExcHost = IntPtr.Zero;
            try
            {
                VariantArg retVale_retValTmp = new VariantArg();
                if (PyTpApi_IAutoSha_8CF4C042.PyField_000_GetImage.Value(PyObjId,
                        &retVale_retValTmp, &retVale_transientExcHost) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                // This is the same conversion that the Adjustments and Presentation properties
                // use.
                return GenericMarshaler.ToDualGensInstance<IImage>(&retVale_retValTmp);
            }
            finally
            {
                ExchangeHost.PyXdecRef(retVale_transientExcHost);
            }
        }

        /// <summary>
        /// Overload that passes an enum and two floats. The floats travel unchanged, and the enum
        /// is sent as its integer value.
        /// </summary>
        public Bitmap GetThumbnail(ShapeThumbnailBounds parg_0, float parg_1, float parg_2)
        {
            // Four slots, one per argument plus one, matching the bound of 4 in the finally loop.
            IntPtr* parg0_transients = stackalloc IntPtr[4];
            parg0_transients[0] = IntPtr.Zero;
            parg0_transients[1] = IntPtr.Zero;
            parg0_transients[2] = IntPtr.Zero;
            parg0_transients[3] = IntPtr.Zero;
            try
            {
                IntPtr retVale_retValTmp = default;
                // The (int) cast sends the enum's number without checking that it names a defined
                // member. For example, (ShapeThumbnailBounds)99 is forwarded as 99.
                if (PyTpApi_IAutoSha_8CF4C042.PyField_001_GetThumbnail.Value(PyObjId, (int) parg_0, parg_1, parg_2,
                        &retVale_retValTmp, parg0_transients) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                // The same cast rules apply as in the parameterless overload: a non-Bitmap object
                // throws and a null result stays null.
                return (Bitmap) GenericMarshaler.ToObjInstance(retVale_retValTmp);
            }
            finally
            {
                // Releases all four slots even when the call failed.
                for (int i = 0; i < 4; i++)
                    ExchangeHost.PyXdecRef(parg0_transients[i]);
            }
        }

        /// <summary>
        /// Parameter handling matches the three-argument GetThumbnail, but the result is returned
        /// as an IImage through ToDualGensInstance.
        /// </summary>
        public IImage GetImage(ShapeThumbnailBounds parg_0, float parg_1, float parg_2)
        {
            IntPtr* parg0_transients = stackalloc IntPtr[4];
            parg0_transients[0] = IntPtr.Zero;
            parg0_transients[1] = IntPtr.Zero;
            parg0_transients[2] = IntPtr.Zero;
            parg0_transients[3] = IntPtr.Zero;
            try
            {
                VariantArg retVale_retValTmp = new VariantArg();
                // Calls the 001 entry for GetImage, keeping it apart from the parameterless 000
                // entry.
                if (PyTpApi_IAutoSha_8CF4C042.PyField_001_GetImage.Value(PyObjId, (int) parg_0, parg_1, parg_2,
                        &retVale_retValTmp, parg0_transients) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return GenericMarshaler.ToDualGensInstance<IImage>(&retVale_retValTmp);
            }
            finally
            {
                // The loop bound must stay equal to the stackalloc size of 4.
                for (int i = 0; i < 4; i++)
                    ExchangeHost.PyXdecRef(parg0_transients[i]);
            }
        }

        /// <summary>
        /// The stream is converted with GenericMarshaler.FromTwinOrgnInstance, which takes no
        /// origin argument, unlike the DowncastMarshaler conversions elsewhere.
        /// </summary>
        public void WriteAsSvg(Stream parg_0)
        {
            VariantArg callArg0_0Import = new VariantArg();
            IntPtr* parg_transientExcHosts = stackalloc IntPtr[2];
            parg_transientExcHosts[0] = IntPtr.Zero;
            parg_transientExcHosts[1] = IntPtr.Zero;
            bool isValueRegisteredForDisposure = true;
            try
            {
                // If this throws, the flag is still true and finally frees the default VariantArg.
                callArg0_0Import = GenericMarshaler.FromTwinOrgnInstance(parg_0);
                isValueRegisteredForDisposure = false;
                // No result is returned; a status other than 1 throws after the stream has already
                // been handed over.
                if (PyTpApi_IAutoSha_8CF4C042.PyField_000_WriteAsSvg.Value(PyObjId, callArg0_0Import,
                        parg_transientExcHosts) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                // True only when FromTwinOrgnInstance threw.
                if (isValueRegisteredForDisposure)
                    GenericMarshaler.XcFreeInstance(callArg0_0Import);
                for (int i = 0; i < 2; i++)
                    ExchangeHost.PyXdecRef(parg_transientExcHosts[i]);
            }
        }

        /// <summary>
        /// Two-argument form. Both converted arguments share a single ownership flag, so they are
        /// either both freed here or both left to the native call.
        /// </summary>
        public void WriteAsSvg(Stream parg_0, ISVGOptions parg_1)
        {
            VariantArg callArg0_0Import = new VariantArg();
            VariantArg callArg1_0Import = new VariantArg();
            // Three slots, for two arguments plus one.
            IntPtr* parg_transientExcHosts = stackalloc IntPtr[3];
            parg_transientExcHosts[0] = IntPtr.Zero;
            parg_transientExcHosts[1] = IntPtr.Zero;
            parg_transientExcHosts[2] = IntPtr.Zero;
            bool isValueRegisteredForDisposure = true;
            try
            {
                callArg0_0Import = GenericMarshaler.FromTwinOrgnInstance(parg_0);
                // If this options conversion throws, the flag is still true, so finally frees both
                // values, including the stream already converted on the previous line.
                callArg1_0Import = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
                // Cleared only after both conversions succeed, before the 001 WriteAsSvg entry is
                // called.
                isValueRegisteredForDisposure = false;
                if (PyTpApi_IAutoSha_8CF4C042.PyField_001_WriteAsSvg.Value(PyObjId, callArg0_0Import, callArg1_0Import,
                        parg_transientExcHosts) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                // Reached only when one of the two conversions threw; freeing the unconverted one
                // passes XcFreeInstance a default VariantArg.
                if (isValueRegisteredForDisposure)
                {
                    GenericMarshaler.XcFreeInstance(callArg0_0Import);
                    GenericMarshaler.XcFreeInstance(callArg1_0Import);
                }
                // Releases all three transient slots on every exit path.
                for (int i = 0; i < 3; i++)
                    ExchangeHost.PyXdecRef(parg_transientExcHosts[i]);
            }
        }

        /// <summary>
        /// Returns the result as an IShape wrapped by RwpCs_IShape_5B1EDAC5, the same pairing the
        /// AsIShape property uses.
        /// </summary>
        public IShape GetBasePlaceholder()
        {
            IntPtr retVale_transientExcHost = IntPtr.Zero;
            try
            {
                VariantArg retVale_retValTmp = new VariantArg();
                if (PyTpApi_IAutoSha_8CF4C042.PyField_000_GetBasePlaceholder.Value(PyObjId,
                        &retVale_retValTmp, &retVale_transientExcHost) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                // The status check above guarantees this conversion runs only on a successful
                // call.
                return GenericMarshaler.ToTwinOrgnInstance<IShape, RwpCs_IShape_5B1EDAC5>(
                    &retVale_retValTmp);
            }
            finally
            {
                ExchangeHost.PyXdecRef(retVale_transientExcHost);
            }
        }


        /* -- PROPERTY FIELDS -- */

        /// <summary>Read only alias property 'ShapeLock'.</summary>
        /// <seealso cref="Aspose.Slides.IAutoShape.ShapeLock" />
        public IAutoShapeLock ShapeLock
        {
            // Reads through the Get_ShapeLock entry. That entry is separate from Get_AutoShapeLock
            // below, although both results are wrapped by RwpCs_IAutoSha_47AB7CDC as
            // IAutoShapeLock.
            get
            {
                IntPtr retVale_transientExcHost = IntPtr.Zero;
                try
                {
                    VariantArg retVale_retValTmp = new VariantArg();
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Get_ShapeLock.Value(PyObjId,
                            &retVale_retValTmp, &retVale_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    // The wrapper type is given explicitly, so the value returned is that wrapper
                    // class behind IAutoShapeLock.
                    return GenericMarshaler.ToTwinOrgnInstance<IAutoShapeLock, RwpCs_IAutoSha_47AB7CDC>(
                        &retVale_retValTmp);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(retVale_transientExcHost);
                }
            }
        }

        /// <summary>
        /// Read only property. Makes access to the Type <tt>IAutoShape</tt> property
        /// <tt>AutoShapeLock</tt>.
        /// </summary>
        public IAutoShapeLock AutoShapeLock
        {
            // Same result type and wrapper as ShapeLock, but called through its own native entry,
            // so the two may be changed independently on the native side.
            get
            {
                IntPtr retVale_transientExcHost = IntPtr.Zero;
                try
                {
                    VariantArg retVale_retValTmp = new VariantArg();
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Get_AutoShapeLock.Value(PyObjId,
                            &retVale_retValTmp, &retVale_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<IAutoShapeLock, RwpCs_IAutoSha_47AB7CDC>(
                        &retVale_retValTmp);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(retVale_transientExcHost);
                }
            }
        }

        /// <summary>
        /// Read only property. Makes access to the Type <tt>IAutoShape</tt> property
        /// <tt>TextFrame</tt>.
        /// </summary>
        public ITextFrame TextFrame
        {
            // Shares its wrapper type with AddTextFrame's result, but reads through the separate
            // Get_TextFrame entry and creates nothing.
            get
            {
                IntPtr retVale_transientExcHost = IntPtr.Zero;
                try
                {
                    VariantArg retVale_retValTmp = new VariantArg();
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Get_TextFrame.Value(PyObjId,
                            &retVale_retValTmp, &retVale_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<ITextFrame, RwpCs_ITextFra_2CD74822>(
                        &retVale_retValTmp);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(retVale_transientExcHost);
                }
            }
        }

        /// <summary>
        /// Read-Write property. Makes access to the Type <tt>IAutoShape</tt> property
        /// <tt>UseBackgroundFill</tt>.
        /// </summary>
        public bool UseBackgroundFill
        {
            // Booleans cross the boundary directly: the entry writes into the local bool, so no
            // marshaler call is needed.
            get
            {
                IntPtr retVale_transientExcHost = IntPtr.Zero;
                try
                {
                    // If the native side returns 1 without writing the slot, the getter returns
                    // false.
                    bool retVale_retValTmp = default;
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Get_UseBackgroundFill.Value(PyObjId,
                            &retVale_retValTmp, &retVale_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return retVale_retValTmp;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(retVale_transientExcHost);
                }
            }
            // The value passes as a plain bool, so the only thing to release is the single
            // transient handle.
            set
            {
                IntPtr parg_transientExcHost = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Set_UseBackgroundFill.Value(PyObjId, value,
                            &parg_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(parg_transientExcHost);
                }
            }
        }

        /// <summary>
        /// Read only property. Makes access to the Type <tt>IAutoShape</tt> property
        /// <tt>IsTextBox</tt>.
        /// </summary>
        public bool IsTextBox
        {
            // Same plain-bool path as the UseBackgroundFill getter, through the Get_IsTextBox
            // entry. It has no setter.
            get
            {
                IntPtr retVale_transientExcHost = IntPtr.Zero;
                try
                {
                    bool retVale_retValTmp = default;
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Get_IsTextBox.Value(PyObjId,
                            &retVale_retValTmp, &retVale_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return retVale_retValTmp;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(retVale_transientExcHost);
                }
            }
        }

        /// <summary>Read only alias property 'AsIGeometryShape'.</summary>
        /// <seealso cref="Aspose.Slides.IAutoShape.AsIGeometryShape" />
        public IGeometryShape AsIGeometryShape
        {
            // Reads a separate native entry rather than returning this object. The result is
            // wrapped as RwpCs_IGeometr_3987A297 behind IGeometryShape.
            get
            {
                IntPtr retVale_transientExcHost = IntPtr.Zero;
                try
                {
                    VariantArg retVale_retValTmp = new VariantArg();
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Get_AsIGeometryShape.Value(PyObjId,
                            &retVale_retValTmp, &retVale_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<IGeometryShape, RwpCs_IGeometr_3987A297>(
                        &retVale_retValTmp);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(retVale_transientExcHost);
                }
            }
        }

        /// <summary>Read only alias property 'ShapeStyle'.</summary>
        /// <seealso cref="Aspose.Slides.IAutoShape.ShapeStyle" />
        public IShapeStyle ShapeStyle
        {
            // The IShapeStyle result is wrapped by RwpCs_IShapeSt_6C2F9E4C after the status check.
            get
            {
                IntPtr retVale_transientExcHost = IntPtr.Zero;
                try
                {
                    VariantArg retVale_retValTmp = new VariantArg();
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Get_ShapeStyle.Value(PyObjId,
                            &retVale_retValTmp, &retVale_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<IShapeStyle, RwpCs_IShapeSt_6C2F9E4C>(
                        &retVale_retValTmp);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(retVale_transientExcHost);
                }
            }
        }

        /// <summary>
        /// Read-Write property. Makes access to the Type <tt>IAutoShape</tt> property
        /// <tt>ShapeType</tt>.
        /// </summary>
        public ShapeType ShapeType
        {
            // The native getter writes an int, which is cast to ShapeType. The cast does not check
            // membership, so an unmatched value such as 9999 comes back as (ShapeType)9999 rather
            // than throwing.
            get
            {
                IntPtr retVale_transientExcHost = IntPtr.Zero;
                try
                {
                    int retVale_retValTmp = default;
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Get_ShapeType.Value(PyObjId,
                            &retVale_retValTmp, &retVale_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return (ShapeType) retVale_retValTmp;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(retVale_transientExcHost);
                }
            }
            // The setter sends the enum's underlying number through the (int) cast. As with the
            // getter, no validation happens on this side.
            set
            {
                IntPtr parg_transientExcHost = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Set_ShapeType.Value(PyObjId, (int) value,
                            &parg_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(parg_transientExcHost);
                }
            }
        }

        /// <summary>
        /// Read only property. Makes access to the Type <tt>IAutoShape</tt> property
        /// <tt>Adjustments</tt>.
        /// </summary>
        public IAdjustValueCollection Adjustments
        {
            // Returned through ToDualGensInstance, so no RwpCs_ wrapper type appears at this call.
            get
            {
                IntPtr retVale_transientExcHost = IntPtr.Zero;
                try
                {
                    VariantArg retVale_retValTmp = new VariantArg();
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Get_Adjustments.Value(PyObjId,
                            &retVale_retValTmp, &retVale_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToDualGensInstance<IAdjustValueCollection>(&retVale_retValTmp);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(retVale_transientExcHost);
                }
            }
        }

        /// <summary>Read only alias property 'AsIShape'.</summary>
        /// <seealso cref="Aspose.Slides.IAutoShape.AsIShape" />
        public IShape AsIShape
        {
            // Returns the same interface and wrapper pairing as GetBasePlaceholder, but through
            // the Get_AsIShape entry.
            get
            {
                IntPtr retVale_transientExcHost = IntPtr.Zero;
                try
                {
                    VariantArg retVale_retValTmp = new VariantArg();
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Get_AsIShape.Value(PyObjId,
                            &retVale_retValTmp, &retVale_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<IShape, RwpCs_IShape_5B1EDAC5>(
                        &retVale_retValTmp);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(retVale_transientExcHost);
                }
            }
        }

        /// <summary>
        /// Read only property. Makes access to the Type <tt>IAutoShape</tt> property
        /// <tt>IsTextHolder</tt>.
        /// </summary>
        public bool IsTextHolder
        {
            // A plain bool read from the Get_IsTextHolder entry; there is nothing to convert or
            // free beyond the transient handle.
            get
            {
                IntPtr retVale_transientExcHost = IntPtr.Zero;
                try
                {
                    bool retVale_retValTmp = default;
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Get_IsTextHolder.Value(PyObjId,
                            &retVale_retValTmp, &retVale_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return retVale_retValTmp;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(retVale_transientExcHost);
                }
            }
        }

        /// <summary>
        /// Read only property. Makes access to the Type <tt>IAutoShape</tt> property
        /// <tt>Placeholder</tt>.
        /// </summary>
        public IPlaceholder Placeholder
        {
            // Wrapped by the same RwpCs_IPlaceho_9760753C class as the result of AddPlaceholder.
            get
            {
                IntPtr retVale_transientExcHost = IntPtr.Zero;
                try
                {
                    VariantArg retVale_retValTmp = new VariantArg();
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Get_Placeholder.Value(PyObjId,
                            &retVale_retValTmp, &retVale_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<IPlaceholder, RwpCs_IPlaceho_9760753C>(
                        &retVale_retValTmp);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(retVale_transientExcHost);
                }
            }
        }

        /// <summary>
        /// Read only property. Makes access to the Type <tt>IAutoShape</tt> property
        /// <tt>CustomData</tt>.
        /// </summary>
        public ICustomData CustomData
        {
            // The ICustomData result is wrapped as RwpCs_ICustomD_5FA14629; the property is
            // read-only, so there is no setter path.
            get
            {
                IntPtr retVale_transientExcHost = IntPtr.Zero;
                try
                {
                    VariantArg retVale_retValTmp = new VariantArg();
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Get_CustomData.Value(PyObjId,
                            &retVale_retValTmp, &retVale_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<ICustomData, RwpCs_ICustomD_5FA14629>(
                        &retVale_retValTmp);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(retVale_transientExcHost);
                }
            }
        }

        /// <summary>
        /// Read-Write property. Makes access to the Type <tt>IAutoShape</tt> property
        /// <tt>RawFrame</tt>.
        /// </summary>
        public IShapeFrame RawFrame
        {
            // RawFrame and Frame call distinct native entries but wrap their results with the same
            // RwpCs_IShapeFr_1E35B7D3 class.
            get
            {
                IntPtr retVale_transientExcHost = IntPtr.Zero;
                try
                {
                    VariantArg retVale_retValTmp = new VariantArg();
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Get_RawFrame.Value(PyObjId,
                            &retVale_retValTmp, &retVale_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<IShapeFrame, RwpCs_IShapeFr_1E35B7D3>(
                        &retVale_retValTmp);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(retVale_transientExcHost);
                }
            }
            // The setter converts the IShapeFrame with DowncastMarshaler, using the same
            // ownership-flag sequence as SetGeometryPath but with a single transient handle
            // instead of an array.
            set
            {
                VariantArg callArg0_0Import = new VariantArg();
                IntPtr parg_transientExcHost = IntPtr.Zero;
                bool isValueRegisteredForDisposure = true;
                try
                {
                    // If this throws, the flag is still true and finally frees the default
                    // VariantArg.
                    callArg0_0Import = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    // Once cleared, the converted frame is not freed here, even if the native
                    // setter fails.
                    isValueRegisteredForDisposure = false;
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Set_RawFrame.Value(PyObjId, callArg0_0Import,
                            &parg_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    // True only when the conversion itself threw.
                    if (isValueRegisteredForDisposure)
                        GenericMarshaler.XcFreeInstance(callArg0_0Import);
                    ExchangeHost.PyXdecRef(parg_transientExcHost);
                }
            }
        }

        /// <summary>
        /// Read-Write property. Makes access to the Type <tt>IAutoShape</tt> property
        /// <tt>Frame</tt>.
        /// </summary>
        public IShapeFrame Frame
        {
            // Reads through Get_Frame rather than Get_RawFrame; the result type and wrapper are
            // the same.
            get
            {
                IntPtr retVale_transientExcHost = IntPtr.Zero;
                try
                {
                    VariantArg retVale_retValTmp = new VariantArg();
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Get_Frame.Value(PyObjId,
                            &retVale_retValTmp, &retVale_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<IShapeFrame, RwpCs_IShapeFr_1E35B7D3>(
                        &retVale_retValTmp);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(retVale_transientExcHost);
                }
            }
            // Mirrors the RawFrame setter step for step, differing only in calling the Set_Frame
            // entry.
            set
            {
                VariantArg callArg0_0Import = new VariantArg();
                IntPtr parg_transientExcHost = IntPtr.Zero;
                bool isValueRegisteredForDisposure = true;
                try
                {
                    // A throw here leaves the default VariantArg for finally to free.
                    callArg0_0Import = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    isValueRegisteredForDisposure = false;
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Set_Frame.Value(PyObjId, callArg0_0Import,
                            &parg_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    if (isValueRegisteredForDisposure)
                        GenericMarshaler.XcFreeInstance(callArg0_0Import);
                    ExchangeHost.PyXdecRef(parg_transientExcHost);
                }
            }
        }

        /// <summary>
        /// Read only property. Makes access to the Type <tt>IAutoShape</tt> property
        /// <tt>LineFormat</tt>.
        /// </summary>
        public ILineFormat LineFormat
        {
            // Read-only; the result is wrapped by RwpCs_ILineFor_D11072B2.
            get
            {
                IntPtr retVale_transientExcHost = IntPtr.Zero;
                try
                {
                    VariantArg retVale_retValTmp = new VariantArg();
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Get_LineFormat.Value(PyObjId,
                            &retVale_retValTmp, &retVale_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<ILineFormat, RwpCs_ILineFor_D11072B2>(
                        &retVale_retValTmp);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(retVale_transientExcHost);
                }
            }
        }

        /// <summary>
        /// Read only property. Makes access to the Type <tt>IAutoShape</tt> property
        /// <tt>ThreeDFormat</tt>.
        /// </summary>
        public IThreeDFormat ThreeDFormat
        {
            // Read-only; the result is wrapped by RwpCs_IThreeDF_3DF022EB.
            get
            {
                IntPtr retVale_transientExcHost = IntPtr.Zero;
                try
                {
                    VariantArg retVale_retValTmp = new VariantArg();
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Get_ThreeDFormat.Value(PyObjId,
                            &retVale_retValTmp, &retVale_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<IThreeDFormat, RwpCs_IThreeDF_3DF022EB>(
                        &retVale_retValTmp);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(retVale_transientExcHost);
                }
            }
        }

        /// <summary>
        /// Read only property. Makes access to the Type <tt>IAutoShape</tt> property
        /// <tt>EffectFormat</tt>.
        /// </summary>
        public IEffectFormat EffectFormat
        {
            // Read-only; the result is wrapped by RwpCs_IEffectF_30EC1548.
            get
            {
                IntPtr retVale_transientExcHost = IntPtr.Zero;
                try
                {
                    VariantArg retVale_retValTmp = new VariantArg();
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Get_EffectFormat.Value(PyObjId,
                            &retVale_retValTmp, &retVale_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<IEffectFormat, RwpCs_IEffectF_30EC1548>(
                        &retVale_retValTmp);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(retVale_transientExcHost);
                }
            }
        }

        /// <summary>
        /// Read only property. Makes access to the Type <tt>IAutoShape</tt> property
        /// <tt>FillFormat</tt>.
        /// </summary>
        public IFillFormat FillFormat
        {
            // Read-only; the result is wrapped by RwpCs_IFillFor_28CB2324.
            get
            {
                IntPtr retVale_transientExcHost = IntPtr.Zero;
                try
                {
                    VariantArg retVale_retValTmp = new VariantArg();
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Get_FillFormat.Value(PyObjId,
                            &retVale_retValTmp, &retVale_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<IFillFormat, RwpCs_IFillFor_28CB2324>(
                        &retVale_retValTmp);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(retVale_transientExcHost);
                }
            }
        }

        /// <summary>Read-Write alias property 'Hidden'.</summary>
        /// <seealso cref="Aspose.Slides.IShape.Hidden" />
        public bool Hidden
        {
            // The flag is read as a plain bool through Get_Hidden, and the transient handle is
            // released afterwards.
            get
            {
                IntPtr retVale_transientExcHost = IntPtr.Zero;
                try
                {
                    bool retVale_retValTmp = default;
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Get_Hidden.Value(PyObjId,
                            &retVale_retValTmp, &retVale_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return retVale_retValTmp;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(retVale_transientExcHost);
                }
            }
            // Sends the bool unchanged through Set_Hidden; a status other than 1 throws.
            set
            {
                IntPtr parg_transientExcHost = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Set_Hidden.Value(PyObjId, value,
                            &parg_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(parg_transientExcHost);
                }
            }
        }

        /// <summary>Read only alias property 'ZOrderPosition'.</summary>
        /// <seealso cref="Aspose.Slides.IShape.ZOrderPosition" />
        public int ZOrderPosition
        {
            // The int is returned as written by the native side, with no range check in this
            // getter.
            get
            {
                IntPtr retVale_transientExcHost = IntPtr.Zero;
                try
                {
                    int retVale_retValTmp = default;
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Get_ZOrderPosition.Value(PyObjId,
                            &retVale_retValTmp, &retVale_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return retVale_retValTmp;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(retVale_transientExcHost);
                }
            }
        }

        /// <summary>Read only alias property 'ConnectionSiteCount'.</summary>
        /// <seealso cref="Aspose.Slides.IShape.ConnectionSiteCount" />
        public int ConnectionSiteCount
        {
            // Same path as ZOrderPosition: the int written by Get_ConnectionSiteCount is returned
            // unchanged.
            get
            {
                IntPtr retVale_transientExcHost = IntPtr.Zero;
                try
                {
                    int retVale_retValTmp = default;
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Get_ConnectionSiteCount.Value(PyObjId,
                            &retVale_retValTmp, &retVale_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return retVale_retValTmp;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(retVale_transientExcHost);
                }
            }
        }

        /// <summary>
        /// Read-Write property. Makes access to the Type <tt>IAutoShape</tt> property
        /// <tt>Rotation</tt>.
        /// </summary>
        public float Rotation
        {
            // The float is written straight into the local and returned with no conversion.
            get
            {
                IntPtr retVale_transientExcHost = IntPtr.Zero;
                try
                {
                    float retVale_retValTmp = default;
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Get_Rotation.Value(PyObjId,
                            &retVale_retValTmp, &retVale_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return retVale_retValTmp;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(retVale_transientExcHost);
                }
            }
            // Sends the float unchanged; any limits on its range are not checked here.
            set
            {
                IntPtr parg_transientExcHost = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Set_Rotation.Value(PyObjId, value,
                            &parg_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(parg_transientExcHost);
                }
            }
        }

        /// <summary>
        /// Read-Write property. Makes access to the Type <tt>IAutoShape</tt> property <tt>X</tt>.
        /// </summary>
        public float X
        {
            // Calls the Get_X entry and returns the float it writes.
            get
            {
                IntPtr retVale_transientExcHost = IntPtr.Zero;
                try
                {
                    float retVale_retValTmp = default;
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Get_X.Value(PyObjId, &retVale_retValTmp,
                            &retVale_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return retVale_retValTmp;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(retVale_transientExcHost);
                }
            }
            // Passes the float unchanged to Set_X.
            set
            {
                IntPtr parg_transientExcHost = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Set_X.Value(PyObjId, value,
                            &parg_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(parg_transientExcHost);
                }
            }
        }

        /// <summary>
        /// Read-Write property. Makes access to the Type <tt>IAutoShape</tt> property <tt>Y</tt>.
        /// </summary>
        public float Y
        {
            // Calls the Get_Y entry and returns the float it writes.
            get
            {
                IntPtr retVale_transientExcHost = IntPtr.Zero;
                try
                {
                    float retVale_retValTmp = default;
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Get_Y.Value(PyObjId, &retVale_retValTmp,
                            &retVale_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return retVale_retValTmp;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(retVale_transientExcHost);
                }
            }
            // Passes the float unchanged to Set_Y.
            set
            {
                IntPtr parg_transientExcHost = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Set_Y.Value(PyObjId, value,
                            &parg_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(parg_transientExcHost);
                }
            }
        }

        /// <summary>
        /// Read-Write property. Makes access to the Type <tt>IAutoShape</tt> property
        /// <tt>Width</tt>.
        /// </summary>
        public float Width
        {
            // Same float path as X and Y, through Get_Width.
            get
            {
                IntPtr retVale_transientExcHost = IntPtr.Zero;
                try
                {
                    float retVale_retValTmp = default;
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Get_Width.Value(PyObjId, &retVale_retValTmp,
                            &retVale_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return retVale_retValTmp;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(retVale_transientExcHost);
                }
            }
            // Sends the new float through Set_Width with no checking on this side.
            set
            {
                IntPtr parg_transientExcHost = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Set_Width.Value(PyObjId, value,
                            &parg_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(parg_transientExcHost);
                }
            }
        }

        /// <summary>
        /// Read-Write property. Makes access to the Type <tt>IAutoShape</tt> property
        /// <tt>Height</tt>.
        /// </summary>
        public float Height
        {
            // Same float path, through Get_Height.
            get
            {
                IntPtr retVale_transientExcHost = IntPtr.Zero;
                try
                {
                    float retVale_retValTmp = default;
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Get_Height.Value(PyObjId, &retVale_retValTmp,
                            &retVale_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return retVale_retValTmp;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(retVale_transientExcHost);
                }
            }
            // Sends the new float through Set_Height with no checking on this side.
            set
            {
                IntPtr parg_transientExcHost = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Set_Height.Value(PyObjId, value,
                            &parg_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(parg_transientExcHost);
                }
            }
        }

        /// <summary>
        /// Read-Write property. Makes access to the Type <tt>IAutoShape</tt> property
        /// <tt>AlternativeText</tt>.
        /// </summary>
        public string AlternativeText
        {
            // Strings arrive in a PyStringArg rather than a VariantArg and are turned into a
            // System.String by GenericMarshaler.ToString.
            get
            {
                IntPtr retVale_transientExcHost = IntPtr.Zero;
                try
                {
                    PyStringArg retVale_retValTmp = new PyStringArg();
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Get_AlternativeText.Value(PyObjId,
                            &retVale_retValTmp, &retVale_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToString(&retVale_retValTmp);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(retVale_transientExcHost);
                }
            }
            // The outgoing string becomes a handle from FromString. As in AddTextFrame, that
            // handle is released with PyXdecRef only if the conversion threw before the flag was
            // cleared.
            set
            {
                IntPtr callArg0_0Py = IntPtr.Zero;
                IntPtr parg_transientExcHost = IntPtr.Zero;
                bool isValueRegisteredForDisposure = true;
                try
                {
                    // A throw here leaves callArg0_0Py at zero with the flag set, so finally
                    // releases a zero handle.
                    callArg0_0Py = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    isValueRegisteredForDisposure = false;
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Set_AlternativeText.Value(PyObjId, callArg0_0Py,
                            &parg_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    // True only when FromString threw.
                    if (isValueRegisteredForDisposure)
                        ExchangeHost.PyXdecRef(callArg0_0Py);
                    ExchangeHost.PyXdecRef(parg_transientExcHost);
                }
            }
        }

        /// <summary>
        /// Read-Write property. Makes access to the Type <tt>IAutoShape</tt> property
        /// <tt>AlternativeTextTitle</tt>.
        /// </summary>
        public string AlternativeTextTitle
        {
            // Uses the same PyStringArg path as AlternativeText, through the
            // Get_AlternativeTextTitle entry.
            get
            {
                IntPtr retVale_transientExcHost = IntPtr.Zero;
                try
                {
                    PyStringArg retVale_retValTmp = new PyStringArg();
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Get_AlternativeTextTitle.Value(PyObjId,
                            &retVale_retValTmp, &retVale_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToString(&retVale_retValTmp);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(retVale_transientExcHost);
                }
            }
            // Follows the AlternativeText setter sequence, calling Set_AlternativeTextTitle.
            set
            {
                IntPtr callArg0_0Py = IntPtr.Zero;
                IntPtr parg_transientExcHost = IntPtr.Zero;
                bool isValueRegisteredForDisposure = true;
                try
                {
                    callArg0_0Py = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    isValueRegisteredForDisposure = false;
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Set_AlternativeTextTitle.Value(PyObjId, callArg0_0Py,
                            &parg_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    if (isValueRegisteredForDisposure)
                        ExchangeHost.PyXdecRef(callArg0_0Py);
                    ExchangeHost.PyXdecRef(parg_transientExcHost);
                }
            }
        }

        /// <summary>Read-Write alias property 'Name'.</summary>
        /// <seealso cref="Aspose.Slides.IShape.Name" />
        public string Name
        {
            // Reads the string through Get_Name into a PyStringArg and converts it with ToString.
            get
            {
                IntPtr retVale_transientExcHost = IntPtr.Zero;
                try
                {
                    PyStringArg retVale_retValTmp = new PyStringArg();
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Get_Name.Value(PyObjId,
                            &retVale_retValTmp, &retVale_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToString(&retVale_retValTmp);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(retVale_transientExcHost);
                }
            }
            // Converts the new name with FromString, then hands it to Set_Name with the flag
            // already cleared.
            set
            {
                IntPtr callArg0_0Py = IntPtr.Zero;
                IntPtr parg_transientExcHost = IntPtr.Zero;
                bool isValueRegisteredForDisposure = true;
                try
                {
                    callArg0_0Py = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    isValueRegisteredForDisposure = false;
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Set_Name.Value(PyObjId, callArg0_0Py,
                            &parg_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    if (isValueRegisteredForDisposure)
                        ExchangeHost.PyXdecRef(callArg0_0Py);
                    ExchangeHost.PyXdecRef(parg_transientExcHost);
                }
            }
        }

        /// <summary>
        /// Read-Write property. Makes access to the Type <tt>IShape</tt> property
        /// <tt>IsDecorative</tt>.
        /// </summary>
        public bool IsDecorative
        {
            // A plain bool through Get_IsDecorative; there is no conversion.
            get
            {
                IntPtr retVale_transientExcHost = IntPtr.Zero;
                try
                {
                    bool retVale_retValTmp = default;
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Get_IsDecorative.Value(PyObjId,
                            &retVale_retValTmp, &retVale_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return retVale_retValTmp;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(retVale_transientExcHost);
                }
            }
            // Sends the bool unchanged through Set_IsDecorative.
            set
            {
                IntPtr parg_transientExcHost = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Set_IsDecorative.Value(PyObjId, value,
                            &parg_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(parg_transientExcHost);
                }
            }
        }

        /// <summary>Read only alias property 'ShapeLock'.</summary>
        /// <seealso cref="Aspose.Slides.IShape.ShapeLock" />
        IBaseShapeLock Aspose.Slides.IShape.ShapeLock
        {
            get
            {
                throw new NotImplementedException(
                    "The property 'get' method is not connected to a Python property 'get' method");
            }
        }

        /// <summary>Read only alias property 'UniqueId'.</summary>
        /// <seealso cref="Aspose.Slides.IShape.UniqueId" />
        public uint UniqueId
        {
            // The uint is written directly, so a value above int.MaxValue such as 3000000000 comes
            // back intact, because no signed type is used on this side.
            get
            {
                IntPtr retVale_transientExcHost = IntPtr.Zero;
                try
                {
                    uint retVale_retValTmp = default;
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Get_UniqueId.Value(PyObjId,
                            &retVale_retValTmp, &retVale_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return retVale_retValTmp;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(retVale_transientExcHost);
                }
            }
        }

        /// <summary>Read only alias property 'OfficeInteropShapeId'.</summary>
        /// <seealso cref="Aspose.Slides.IShape.OfficeInteropShapeId" />
        public uint OfficeInteropShapeId
        {
            // Same unsigned path as UniqueId, through Get_OfficeInteropShapeId.
            get
            {
                IntPtr retVale_transientExcHost = IntPtr.Zero;
                try
                {
                    uint retVale_retValTmp = default;
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Get_OfficeInteropShapeId.Value(PyObjId,
                            &retVale_retValTmp, &retVale_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return retVale_retValTmp;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(retVale_transientExcHost);
                }
            }
        }

        /// <summary>
        /// Read only property. Makes access to the Type <tt>IShape</tt> property <tt>IsGrouped</tt>.
        /// </summary>
        public bool IsGrouped
        {
            // A plain bool through Get_IsGrouped, with no setter.
            get
            {
                IntPtr retVale_transientExcHost = IntPtr.Zero;
                try
                {
                    bool retVale_retValTmp = default;
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Get_IsGrouped.Value(PyObjId,
                            &retVale_retValTmp, &retVale_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return retVale_retValTmp;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(retVale_transientExcHost);
                }
            }
        }

        /// <summary>
        /// Read-Write property. Makes access to the Type <tt>IShape</tt> property
        /// <tt>BlackWhiteMode</tt>.
        /// </summary>
        public BlackWhiteMode BlackWhiteMode
        {
            // This enum travels as an sbyte rather than an int. The cast back accepts any sbyte,
            // so a number from -128 to 127 that names no member still comes back as a
            // BlackWhiteMode.
            get
            {
                IntPtr retVale_transientExcHost = IntPtr.Zero;
                try
                {
                    sbyte retVale_retValTmp = default;
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Get_BlackWhiteMode.Value(PyObjId,
                            &retVale_retValTmp, &retVale_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return (BlackWhiteMode) retVale_retValTmp;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(retVale_transientExcHost);
                }
            }
            set
            {
                IntPtr parg_transientExcHost = IntPtr.Zero;
                try
                {
                    // In the default unchecked context, (sbyte) keeps only the low eight bits of
                    // the enum's number. For example, a value whose number is 200 would be sent as
                    // -56.
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Set_BlackWhiteMode.Value(PyObjId, (sbyte) value,
                            &parg_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(parg_transientExcHost);
                }
            }
        }

        /// <summary>Read only alias property 'ParentGroup'.</summary>
        /// <seealso cref="Aspose.Slides.IShape.ParentGroup" />
        public IGroupShape ParentGroup
        {
            // The IGroupShape result is wrapped by RwpCs_IGroupSh_2C5E6FE0 after the status check.
            get
            {
                IntPtr retVale_transientExcHost = IntPtr.Zero;
                try
                {
                    VariantArg retVale_retValTmp = new VariantArg();
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Get_ParentGroup.Value(PyObjId,
                            &retVale_retValTmp, &retVale_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<IGroupShape, RwpCs_IGroupSh_2C5E6FE0>(
                        &retVale_retValTmp);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(retVale_transientExcHost);
                }
            }
        }

        /// <summary>Read only alias property 'AsIHyperlinkContainer'.</summary>
        /// <seealso cref="Aspose.Slides.IShape.AsIHyperlinkContainer" />
        public IHyperlinkContainer AsIHyperlinkContainer
        {
            // Reads a separate entry instead of returning this object, and wraps the result as
            // RwpCs_IHyperli_3D2269EF.
            get
            {
                IntPtr retVale_transientExcHost = IntPtr.Zero;
                try
                {
                    VariantArg retVale_retValTmp = new VariantArg();
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Get_AsIHyperlinkContainer.Value(PyObjId,
                            &retVale_retValTmp, &retVale_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<IHyperlinkContainer, RwpCs_IHyperli_3D2269EF>(
                        &retVale_retValTmp);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(retVale_transientExcHost);
                }
            }
        }

        /// <summary>Read only alias property 'AsISlideComponent'.</summary>
        /// <seealso cref="Aspose.Slides.IShape.AsISlideComponent" />
        public ISlideComponent AsISlideComponent
        {
            // The ISlideComponent result is wrapped by RwpCs_ISlideCo_B4A83DD8.
            get
            {
                IntPtr retVale_transientExcHost = IntPtr.Zero;
                try
                {
                    VariantArg retVale_retValTmp = new VariantArg();
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Get_AsISlideComponent.Value(PyObjId,
                            &retVale_retValTmp, &retVale_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<ISlideComponent, RwpCs_ISlideCo_B4A83DD8>(
                        &retVale_retValTmp);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(retVale_transientExcHost);
                }
            }
        }

        /// <summary>Read only alias property 'Slide'.</summary>
        /// <seealso cref="Aspose.Slides.IShape.Slide" />
        public IBaseSlide Slide
        {
            // Typed as IBaseSlide and wrapped by RwpCs_IBaseSli_1E74D15C, whatever kind of slide
            // the native side holds.
            get
            {
                IntPtr retVale_transientExcHost = IntPtr.Zero;
                try
                {
                    VariantArg retVale_retValTmp = new VariantArg();
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Get_Slide.Value(PyObjId,
                            &retVale_retValTmp, &retVale_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<IBaseSlide, RwpCs_IBaseSli_1E74D15C>(
                        &retVale_retValTmp);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(retVale_transientExcHost);
                }
            }
        }

        /// <summary>Read only alias property 'AsIPresentationComponent'.</summary>
        /// <seealso cref="Aspose.Slides.ISlideComponent.AsIPresentationComponent" />
        public IPresentationComponent AsIPresentationComponent
        {
            // The result is wrapped by RwpCs_IPresent_4D79D917 behind IPresentationComponent.
            get
            {
                IntPtr retVale_transientExcHost = IntPtr.Zero;
                try
                {
                    VariantArg retVale_retValTmp = new VariantArg();
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Get_AsIPresentationComponent.Value(PyObjId,
                            &retVale_retValTmp, &retVale_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler
                        .ToTwinOrgnInstance<IPresentationComponent, RwpCs_IPresent_4D79D917>(
                            &retVale_retValTmp);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(retVale_transientExcHost);
                }
            }
        }

        /// <summary>Read only alias property 'Presentation'.</summary>
        /// <seealso cref="Aspose.Slides.ISlideComponent.Presentation" />
        public IPresentation Presentation
        {
            // Uses ToDualGensInstance like Adjustments and GetImage, so only the interface type is
            // named in the conversion.
            get
            {
                IntPtr retVale_transientExcHost = IntPtr.Zero;
                try
                {
                    VariantArg retVale_retValTmp = new VariantArg();
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Get_Presentation.Value(PyObjId,
                            &retVale_retValTmp, &retVale_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToDualGensInstance<IPresentation>(&retVale_retValTmp);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(retVale_transientExcHost);
                }
            }
        }

        /// <summary>
        /// Read-Write property. Makes access to the Type <tt>IShape</tt> property
        /// <tt>HyperlinkClick</tt>.
        /// </summary>
        public IHyperlink HyperlinkClick
        {
            // HyperlinkClick and HyperlinkMouseOver call distinct native entries but share the
            // RwpCs_IHyperli_CA0D219F wrapper.
            get
            {
                IntPtr retVale_transientExcHost = IntPtr.Zero;
                try
                {
                    VariantArg retVale_retValTmp = new VariantArg();
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Get_HyperlinkClick.Value(PyObjId,
                            &retVale_retValTmp, &retVale_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<IHyperlink, RwpCs_IHyperli_CA0D219F>(
                        &retVale_retValTmp);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(retVale_transientExcHost);
                }
            }
            // The setter converts the IHyperlink with DowncastMarshaler; once the flag is cleared,
            // the converted value is left to Set_HyperlinkClick.
            set
            {
                VariantArg callArg0_0Import = new VariantArg();
                IntPtr parg_transientExcHost = IntPtr.Zero;
                bool isValueRegisteredForDisposure = true;
                try
                {
                    // A throw here leaves the flag true, so finally frees the default VariantArg.
                    callArg0_0Import = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    isValueRegisteredForDisposure = false;
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Set_HyperlinkClick.Value(PyObjId, callArg0_0Import,
                            &parg_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    // True only when the conversion threw.
                    if (isValueRegisteredForDisposure)
                        GenericMarshaler.XcFreeInstance(callArg0_0Import);
                    ExchangeHost.PyXdecRef(parg_transientExcHost);
                }
            }
        }

        /// <summary>
        /// Read-Write property. Makes access to the Type <tt>IShape</tt> property
        /// <tt>HyperlinkMouseOver</tt>.
        /// </summary>
        public IHyperlink HyperlinkMouseOver
        {
            // Reads through Get_HyperlinkMouseOver and wraps the result the same way as
            // HyperlinkClick.
            get
            {
                IntPtr retVale_transientExcHost = IntPtr.Zero;
                try
                {
                    VariantArg retVale_retValTmp = new VariantArg();
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Get_HyperlinkMouseOver.Value(PyObjId,
                            &retVale_retValTmp, &retVale_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<IHyperlink, RwpCs_IHyperli_CA0D219F>(
                        &retVale_retValTmp);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(retVale_transientExcHost);
                }
            }
            // Uses the same ownership-flag sequence as the HyperlinkClick setter, calling
            // Set_HyperlinkMouseOver.
            set
            {
                VariantArg callArg0_0Import = new VariantArg();
                IntPtr parg_transientExcHost = IntPtr.Zero;
                bool isValueRegisteredForDisposure = true;
                try
                {
                    // If this conversion throws, finally frees the default VariantArg.
                    callArg0_0Import = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    isValueRegisteredForDisposure = false;
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Set_HyperlinkMouseOver.Value(PyObjId, callArg0_0Import,
                            &parg_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    if (isValueRegisteredForDisposure)
                        GenericMarshaler.XcFreeInstance(callArg0_0Import);
                    ExchangeHost.PyXdecRef(parg_transientExcHost);
                }
            }
        }

        /// <summary>Read only alias property 'HyperlinkManager'.</summary>
        /// <seealso cref="Aspose.Slides.IShape.HyperlinkManager" />
        public IHyperlinkManager HyperlinkManager
        {
            // The IHyperlinkManager result is wrapped by RwpCs_IHyperli_A985523C. That class is a
            // different wrapper from the one used for IHyperlink and IHyperlinkContainer.
            get
            {
                IntPtr retVale_transientExcHost = IntPtr.Zero;
                try
                {
                    VariantArg retVale_retValTmp = new VariantArg();
                    if (PyTpApi_IAutoSha_8CF4C042.PyField_000_Get_HyperlinkManager.Value(PyObjId,
                            &retVale_retValTmp, &retVale_transientExcHost) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<IHyperlinkManager, RwpCs_IHyperli_A985523C>(
                        &retVale_retValTmp);
                }
                finally
                {
                    // Released on every exit, matching the pattern of the other getters.
                    ExchangeHost.PyXdecRef(retVale_transientExcHost);
                }
            }
        }
    }
}
