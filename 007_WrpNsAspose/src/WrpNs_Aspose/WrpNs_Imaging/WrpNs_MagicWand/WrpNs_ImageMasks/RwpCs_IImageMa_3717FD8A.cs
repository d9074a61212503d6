/*
 * Implements IImageMask and ICloneable on top of an object held by PyObjectHolder, forwarding each
 * member through an unmanaged function pointer. PyTpApi_IImageMa_3717FD8A resolves those pointers
 * lazily from ExchangeHost by numeric key, one per member, and RwpCs_IImageMa_3717FD8A calls them
 * with its PyObjId. Every call follows one protocol: the result comes back through an out pointer,
 * a status other than 1 throws CallbackInvalidOperation, and any handles the callee leaves in the
 * decref slots are released with ExchangeHost.PyXdecRef in a finally block. The ApplyMask entry
 * point names this class when it converts a mask argument.
 */
using System.Runtime.InteropServices;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_MagicWand.WrpNs_ImageMasks
{
    /// <summary>
    /// Each Lazy here is built with isThreadSafe true, so its lookup factory runs at most once even
    /// when several threads reach a member for the first time together, and every later call reuses
    /// the same delegate.
    /// </summary>
    internal static class PyTpApi_IImageMa_3717FD8A
    {
        /// <summary>
        /// StdCall signature for the mask predicates: self is the object id, the two ints are
        /// forwarded unchanged, the answer is written to resarg, and the int return is the status
        /// that callers compare with 1.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /*int*/ int /*bool*/ PyDelegate_000_IsOpaque(/*nint*/ IntPtr self, /*int*/ int iarg_0, /*int*/ int iarg_1, /*int*/ int* resarg, /*nint[n]*/ IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_IsOpaque> PyField_000_IsOpaque = new Lazy<PyDelegate_000_IsOpaque>
        (
            () =>
            {
                // Key 114 is passed to GetPyToCsReglTpFx as is; each field below uses its own key,
                // and giving a field the wrong key would bind its member to another callback.
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_IsOpaque>
                (
                    // IImageMask_IsOpaque
                    114
                );
            },
            isThreadSafe: true
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /*int*/ int /*bool*/ PyDelegate_000_IsTransparent(/*nint*/ IntPtr self, /*int*/ int iarg_0, /*int*/ int iarg_1, /*int*/ int* resarg, /*nint[n]*/ IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_IsTransparent> PyField_000_IsTransparent = new Lazy<PyDelegate_000_IsTransparent>
        (
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_IsTransparent>
                (
                    // IImageMask_IsTransparent
                    115
                );
            },
            isThreadSafe: true
        );

        /// <summary>
        /// Has the same shape as IsOpaque, but the answer is written as a single byte.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /*int*/ int /*uint8*/ PyDelegate_000_GetByteOpacity(/*nint*/ IntPtr self, /*int*/ int iarg_0, /*int*/ int iarg_1, /*uint8*/ byte* resarg, /*nint[n]*/ IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_GetByteOpacity> PyField_000_GetByteOpacity = new Lazy<PyDelegate_000_GetByteOpacity>
        (
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetByteOpacity>
                (
                    // IImageMask_GetByteOpacity
                    116
                );
            },
            isThreadSafe: true
        );

        /// <summary>
        /// Clone receives its result as a VariantArg, because the signature does not fix the
        /// clone's type, and it takes a pointer to a single decref slot.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /*int*/ int PyDelegate_000_Clone(/*nint*/ IntPtr self, VariantArg* resarg, /*nint[n]*/ IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Clone> PyField_000_Clone = new Lazy<PyDelegate_000_Clone>
        (
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Clone>
                (
                    // IImageMask_Clone
                    117
                );
            },
            isThreadSafe: true
        );

        /// <summary>
        /// Property getters pass one out pointer and a pointer to one decref slot instead of an
        /// array.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /*int*/ int /*Aspose.Imaging.MagicWand.ImageMasks.IImageMask.Source*/ PyDelegate_000_Get_Source(/*nint*/ IntPtr self, /*nint*/ IntPtr* oarg_0, /*nint[n]*/ IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Source> PyField_000_Get_Source = new Lazy<PyDelegate_000_Get_Source>
        (
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Source>
                (
                    // IImageMask_Get_Source
                    118
                );
            },
            isThreadSafe: true
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /*int*/ int /*Aspose.Imaging.MagicWand.ImageMasks.IImageMask.Width*/ PyDelegate_000_Get_Width(/*nint*/ IntPtr self, /*int*/ int* oarg_0, /*nint[n]*/ IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Width> PyField_000_Get_Width = new Lazy<PyDelegate_000_Get_Width>
        (
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Width>
                (
                    // IImageMask_Get_Width
                    119
                );
            },
            isThreadSafe: true
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /*int*/ int /*Aspose.Imaging.MagicWand.ImageMasks.IImageMask.Height*/ PyDelegate_000_Get_Height(/*nint*/ IntPtr self, /*int*/ int* oarg_0, /*nint[n]*/ IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Height> PyField_000_Get_Height = new Lazy<PyDelegate_000_Get_Height>
        (
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Height>
                (
                    // IImageMask_Get_Height
                    120
                );
            },
            isThreadSafe: true
        );

        /// <summary>
        /// Bounds comes back as a VariantArg, which the caller unpacks into a Rectangle with
        /// ToStcInstance.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /*int*/ int PyDelegate_000_Get_Bounds(/*nint*/ IntPtr self, VariantArg* oarg_0, /*nint[n]*/ IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Bounds> PyField_000_Get_Bounds = new Lazy<PyDelegate_000_Get_Bounds>
        (
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Bounds>
                (
                    // IImageMask_Get_Bounds
                    121
                );
            },
            isThreadSafe: true
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /*int*/ int PyDelegate_000_Get_SelectionBounds(/*nint*/ IntPtr self, VariantArg* oarg_0, /*nint[n]*/ IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_SelectionBounds> PyField_000_Get_SelectionBounds = new Lazy<PyDelegate_000_Get_SelectionBounds>
        (
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SelectionBounds>
                (
                    // IImageMask_Get_SelectionBounds
                    122
                );
            },
            isThreadSafe: true
        );
    }

    /// <summary>
    /// Each member reads its delegate's Value when called, so the first call to a member triggers
    /// the lookup for that member only.
    /// </summary>
    internal class RwpCs_IImageMa_3717FD8A : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Imaging.MagicWand.ImageMasks.IImageMask, ICloneable
    {
        public bool IsOpaque(int parg_0, int parg_1)
        {
            unsafe
            {
                // Three zeroed slots go to the callee; any slot it leaves alone stays IntPtr.Zero,
                // and all three are passed to PyXdecRef in the finally block.
                IntPtr* todecrefs = stackalloc IntPtr[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
                try
                {
                    int r = default;
                    // A status other than 1 becomes CallbackInvalidOperation, and the finally
                    // block still releases whatever the callee stored before failing.
                    if (PyTpApi_IImageMa_3717FD8A.PyField_000_IsOpaque.Value(PyObjId, parg_0, parg_1, &r, todecrefs) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    // Any nonzero r reads as true, so a callback that writes 2 still yields true.
                    return Convert.ToBoolean(r);
                }
                finally
                {
                    for (int i = 0; i < 3; i++) ExchangeHost.PyXdecRef(todecrefs[i]);
                }
            }
        }

        public bool IsTransparent(int parg_0, int parg_1)
        {
            unsafe
            {
                IntPtr* todecrefs = stackalloc IntPtr[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
                try
                {
                    int r = default;
                    if (PyTpApi_IImageMa_3717FD8A.PyField_000_IsTransparent.Value(PyObjId, parg_0, parg_1, &r, todecrefs) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    // Follows the same nonzero-is-true rule as IsOpaque.
                    return Convert.ToBoolean(r);
                }
                finally
                {
                    for (int i = 0; i < 3; i++) ExchangeHost.PyXdecRef(todecrefs[i]);
                }
            }
        }

        public byte GetByteOpacity(int parg_0, int parg_1)
        {
            unsafe
            {
                IntPtr* todecrefs = stackalloc IntPtr[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
                try
                {
                    byte r = default;
                    // The byte written to r is returned unchanged, so the full 0 to 255 range
                    // passes through.
                    if (PyTpApi_IImageMa_3717FD8A.PyField_000_GetByteOpacity.Value(PyObjId, parg_0, parg_1, &r, todecrefs) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return r;
                }
                finally
                {
                    for (int i = 0; i < 3; i++) ExchangeHost.PyXdecRef(todecrefs[i]);
                }
            }
        }

        /// <summary>
        /// Uses one decref slot passed by address, unlike the three-slot array used by the
        /// predicates.
        /// </summary>
        public object Clone()
        {
            unsafe
            {
                IntPtr todecref = IntPtr.Zero;
                try
                {
                    VariantArg r = default;
                    if (PyTpApi_IImageMa_3717FD8A.PyField_000_Clone.Value(PyObjId, &r, &todecref) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    // Unpacks the returned variant into an object with no cast, so the clone's
                    // type is whatever the variant holds.
                    return VariantMarshaler.ToVariant(&r, PyExceptionOrigin.PyCallback);
                }
                finally
                {
                    // The release runs only after ToVariant has finished reading r, because the
                    // finally block executes after the return value has been computed.
                    ExchangeHost.PyXdecRef(todecref);
                }
            }
        }

        public Aspose.Imaging.RasterImage Source
        {
            get
            {
                unsafe
                {
                    IntPtr todecref = IntPtr.Zero;
                    try
                    {
                        IntPtr r = default;
                        if (PyTpApi_IImageMa_3717FD8A.PyField_000_Get_Source.Value(PyObjId, &r, &todecref) != 1)
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        // The handle is resolved and cast to RasterImage; a handle to any other
                        // type makes the getter throw InvalidCastException.
                        return (Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(r);
                    }
                    finally
                    {
                        ExchangeHost.PyXdecRef(todecref);
                    }
                }
            }
        }

        public int Width
        {
            get
            {
                unsafe
                {
                    IntPtr todecref = IntPtr.Zero;
                    try
                    {
                        int r = default;
                        if (PyTpApi_IImageMa_3717FD8A.PyField_000_Get_Width.Value(PyObjId, &r, &todecref) != 1)
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        // Width is returned exactly as the callback wrote it; a status other than
                        // 1 throws before this point.
                        return r;
                    }
                    finally
                    {
                        ExchangeHost.PyXdecRef(todecref);
                    }
                }
            }
        }

        public int Height
        {
            get
            {
                unsafe
                {
                    IntPtr todecref = IntPtr.Zero;
                    try
                    {
                        int r = default;
                        if (PyTpApi_IImageMa_3717FD8A.PyField_000_Get_Height.Value(PyObjId, &r, &todecref) != 1)
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        // Height follows the same pattern as Width, through its own callback key.
                        return r;
                    }
                    finally
                    {
                        ExchangeHost.PyXdecRef(todecref);
                    }
                }
            }
        }

        public Aspose.Imaging.Rectangle Bounds
        {
            get
            {
                unsafe
                {
                    IntPtr todecref = IntPtr.Zero;
                    try
                    {
                        VariantArg r = default;
                        if (PyTpApi_IImageMa_3717FD8A.PyField_000_Get_Bounds.Value(PyObjId, &r, &todecref) != 1)
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        // ToStcInstance reads the Rectangle out of the stack-held variant before
                        // the finally block releases the slot.
                        return GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(&r);
                    }
                    finally
                    {
                        ExchangeHost.PyXdecRef(todecref);
                    }
                }
            }
        }

        public Aspose.Imaging.Rectangle SelectionBounds
        {
            get
            {
                unsafe
                {
                    IntPtr todecref = IntPtr.Zero;
                    try
                    {
                        VariantArg r = default;
                        if (PyTpApi_IImageMa_3717FD8A.PyField_000_Get_SelectionBounds.Value(PyObjId, &r, &todecref) != 1)
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        // Retrieves SelectionBounds the same way as Bounds, through its own
                        // callback key.
                        return GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(&r);
                    }
                    finally
                    {
                        ExchangeHost.PyXdecRef(todecref);
                    }
                }
            }
        }
    }
}
