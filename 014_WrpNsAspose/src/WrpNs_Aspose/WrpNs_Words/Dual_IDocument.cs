/*
 * Implements Aspose.Words.IDocumentProcessorPlugin by forwarding each of its methods to an
 * unmanaged stdcall function pointer, on behalf of the object held by the PyObjectHolder base.
 * PyTpApi_IDocumen_0CA4D84C resolves one delegate per operation from ExchangeHost by a fixed
 * index, and RwpCs_IDocumen_0CA4D84C calls those delegates with PyObjId as the first argument.
 * Each wrapper method converts its managed arguments with GenericMarshaler and gives the callback
 * a zeroed stack array it may fill with temporary handles. A return value other than 1 is treated
 * as failure, and a finally block hands every slot to ExchangeHost.PyXdecRef. Converted arguments
 * are freed here only when a conversion throws before the call is reached.
 */
namespace WrpNs_Aspose.WrpNs_Words
{
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Holds one lazily resolved delegate per IDocumentProcessorPlugin operation. The wrapper class
    /// reads them through .Value on every call, so each function pointer is fetched from
    /// ExchangeHost at most once and then reused.
    /// </summary>
    internal static class PyTpApi_IDocumen_0CA4D84C
    {
        internal static System.Lazy<PyDelegate_000_Load> PyField_000_Load;
        internal static System.Lazy<PyDelegate_000_Append> PyField_000_Append;
        internal static System.Lazy<PyDelegate_000_Save> PyField_000_Save;
        internal static System.Lazy<PyDelegate_000_ToPages> PyField_000_ToPages;
        internal static System.Lazy<PyDelegate_000_SetTextWatermark> PyField_000_SetTextWatermark;
        internal static System.Lazy<PyDelegate_000_SetImageWatermark> PyField_000_SetImageWatermark;
        internal static System.Lazy<PyDelegate_000_ToDocument> PyField_000_ToDocument;

        /// <summary>
        /// Only builds the Lazy wrappers; no lookup happens here. With isThreadSafe true,
        /// concurrent first calls run the factory once. An exception thrown by GetPyToCsReglTpFx is
        /// cached and rethrown on every later .Value.
        /// </summary>
        static PyTpApi_IDocumen_0CA4D84C()
        {
            // Indices 3 to 9 bind this class's seven operations. Across all PyTpApi classes in
            // this namespace, indices 0 to 18 are each used exactly once.
            PyField_000_Load = new System.Lazy<PyDelegate_000_Load>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Load>(3), isThreadSafe: true);
            PyField_000_Append = new System.Lazy<PyDelegate_000_Append>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Append>(4), isThreadSafe: true);
            PyField_000_Save = new System.Lazy<PyDelegate_000_Save>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Save>(5), isThreadSafe: true);
            PyField_000_ToPages = new System.Lazy<PyDelegate_000_ToPages>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToPages>(6), isThreadSafe: true);
            PyField_000_SetTextWatermark = new System.Lazy<PyDelegate_000_SetTextWatermark>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetTextWatermark>(7), isThreadSafe: true);
            PyField_000_SetImageWatermark = new System.Lazy<PyDelegate_000_SetImageWatermark>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetImageWatermark>(8), isThreadSafe: true);
            PyField_000_ToDocument = new System.Lazy<PyDelegate_000_ToDocument>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToDocument>(9), isThreadSafe: true);
        }
        /// <summary>
        /// Shared shape of these callbacks: the first argument is the holder's PyObjId, and the
        /// last points to the caller's array of temporary-handle slots. The wrappers accept only 1
        /// as the int result. Stream arguments travel as VariantArg and options objects as IntPtr.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Load(IntPtr self, VariantArg _ProtoArg_000, IntPtr _ProtoArg_001, IntPtr* _TmpDecRefArg_StdBridge);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Append(IntPtr self, VariantArg _ProtoArg_000, IntPtr _ProtoArg_001, IntPtr* _TmpDecRefArg_StdBridge);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Save(IntPtr self, VariantArg _ProtoArg_000, IntPtr _ProtoArg_001, IntPtr* _TmpDecRefArg_StdBridge);
        /// <summary>
        /// Unlike the void operations, ToPages takes a single IntPtr argument and returns its pages
        /// through a VariantArg pointer that the caller keeps on its own stack.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_ToPages(IntPtr self, IntPtr _ProtoArg_000, VariantArg* _ProtoRes, IntPtr* _TmpDecRefArg_StdBridge);
        /// <summary>
        /// The watermark text arrives as an IntPtr produced by GenericMarshaler.FromString, not as
        /// a VariantArg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetTextWatermark(IntPtr self, IntPtr _ProtoArg_000, IntPtr _ProtoArg_001, IntPtr* _TmpDecRefArg_StdBridge);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetImageWatermark(IntPtr self, VariantArg _ProtoArg_000, IntPtr _ProtoArg_001, IntPtr* _TmpDecRefArg_StdBridge);
        /// <summary>
        /// Has no arguments besides self. The result comes back as an IntPtr, and the temporaries
        /// pointer addresses a single slot rather than an array.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_ToDocument(IntPtr self, IntPtr* _ProtoRes, IntPtr* _TmpDecRefArg_StdBridge);
    }

    /// <summary>
    /// Each interface method marshals its arguments, invokes the matching delegate from
    /// PyTpApi_IDocumen_0CA4D84C with PyObjId, and converts any result back to a managed value.
    /// </summary>
    internal class RwpCs_IDocumen_0CA4D84C : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Words.IDocumentProcessorPlugin
    {
        public unsafe void Load(System.IO.Stream parg_0, Aspose.Words.Loading.LoadOptions parg_1)
        {
            VariantArg _pyin_parg_0 = default(VariantArg);
            IntPtr _pyin_parg_1 = default(IntPtr);
            // One slot per argument plus one, all explicitly zeroed, so two arguments give three
            // slots. The callback may store handles here; any slot it leaves unused is still
            // IntPtr.Zero when the finally block walks the array.
            IntPtr* _tmppydrc = stackalloc IntPtr[3]
            {
                IntPtr.Zero,
                IntPtr.Zero,
                IntPtr.Zero
            };
            // True while arguments are still being converted. If a conversion throws, the finally
            // block sees true and frees both arguments, including any still at its default value.
            bool _toincodefl = true;
            try
            {
                // The stream goes through FromTwinOrgnInstance into a VariantArg, and LoadOptions
                // through FromObjInstance into an IntPtr. If the second conversion throws, the
                // first is freed by the finally block.
                _pyin_parg_0 = GenericMarshaler.FromTwinOrgnInstance(parg_0);
                _pyin_parg_1 = GenericMarshaler.FromObjInstance(parg_1);
                // Cleared only after both conversions succeed. From here on this method never
                // frees the converted arguments, whether the callback succeeds, fails or throws.
                _toincodefl = false;
                if 
                (
                    PyTpApi_IDocumen_0CA4D84C.PyField_000_Load.Value
                    (
                        PyObjId,
                        _pyin_parg_0,
                        _pyin_parg_1,
                        _tmppydrc
                    ) != 1
                )
                {
                    // Any return other than 1 becomes the exception built by
                    // PyExceptionFactory.CallbackInvalidOperation, and the finally block still
                    // runs.
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (_toincodefl)
                {
                    GenericMarshaler.XcFreeInstance(_pyin_parg_0);
                    GenericMarshaler.XcFreeInstance(_pyin_parg_1);
                }
                // Runs on every exit path, so handles the callback stored before failing are still
                // passed to PyXdecRef. The bound 3 must match the stackalloc size, or slots would
                // be skipped or read past the array.
                for (int dcobji = 0; dcobji < 3; dcobji++)
                {
                    ExchangeHost.PyXdecRef(_tmppydrc[dcobji]);
                }
            }
        }
        /// <summary>
        /// Same marshalling and cleanup as Load, bound to the Append delegate at index 4. The
        /// stream is converted before the LoadOptions.
        /// </summary>
        public unsafe void Append(System.IO.Stream parg_0, Aspose.Words.Loading.LoadOptions parg_1)
        {
            VariantArg _pyin_parg_0 = default(VariantArg);
            IntPtr _pyin_parg_1 = default(IntPtr);
            IntPtr* _tmppydrc = stackalloc IntPtr[3]
            {
                IntPtr.Zero,
                IntPtr.Zero,
                IntPtr.Zero
            };
            bool _toincodefl = true;
            try
            {
                _pyin_parg_0 = GenericMarshaler.FromTwinOrgnInstance(parg_0);
                _pyin_parg_1 = GenericMarshaler.FromObjInstance(parg_1);
                _toincodefl = false;
                if 
                (
                    PyTpApi_IDocumen_0CA4D84C.PyField_000_Append.Value
                    (
                        PyObjId,
                        _pyin_parg_0,
                        _pyin_parg_1,
                        _tmppydrc
                    ) != 1
                )
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (_toincodefl)
                {
                    GenericMarshaler.XcFreeInstance(_pyin_parg_0);
                    GenericMarshaler.XcFreeInstance(_pyin_parg_1);
                }
                for (int dcobji = 0; dcobji < 3; dcobji++)
                {
                    ExchangeHost.PyXdecRef(_tmppydrc[dcobji]);
                }
            }
        }
        /// <summary>
        /// Mirrors Load, with SaveOptions in place of LoadOptions and the Save delegate at index 5.
        /// </summary>
        public unsafe void Save(System.IO.Stream parg_0, Aspose.Words.Saving.SaveOptions parg_1)
        {
            VariantArg _pyin_parg_0 = default(VariantArg);
            IntPtr _pyin_parg_1 = default(IntPtr);
            IntPtr* _tmppydrc = stackalloc IntPtr[3]
            {
                IntPtr.Zero,
                IntPtr.Zero,
                IntPtr.Zero
            };
            bool _toincodefl = true;
            try
            {
                _pyin_parg_0 = GenericMarshaler.FromTwinOrgnInstance(parg_0);
                _pyin_parg_1 = GenericMarshaler.FromObjInstance(parg_1);
                _toincodefl = false;
                if 
                (
                    PyTpApi_IDocumen_0CA4D84C.PyField_000_Save.Value
                    (
                        PyObjId,
                        _pyin_parg_0,
                        _pyin_parg_1,
                        _tmppydrc
                    ) != 1
                )
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (_toincodefl)
                {
                    GenericMarshaler.XcFreeInstance(_pyin_parg_0);
                    GenericMarshaler.XcFreeInstance(_pyin_parg_1);
                }
                for (int dcobji = 0; dcobji < 3; dcobji++)
                {
                    ExchangeHost.PyXdecRef(_tmppydrc[dcobji]);
                }
            }
        }
        /// <summary>
        /// Returns the Stream[] built from the callback's VariantArg result. With one argument, two
        /// temporary slots are reserved.
        /// </summary>
        public unsafe System.IO.Stream[] ToPages(Aspose.Words.Saving.FixedPageSaveOptions parg_0)
        {
            IntPtr _pyin_parg_0 = default(IntPtr);
            IntPtr* _tmppydrc = stackalloc IntPtr[2]
            {
                IntPtr.Zero,
                IntPtr.Zero
            };
            bool _toincodefl = true;
            try
            {
                _pyin_parg_0 = GenericMarshaler.FromObjInstance(parg_0);
                _toincodefl = false;
                // Zero-initialised on the stack and filled by the callback through its address. It
                // is never read if the callback returns anything other than 1.
                VariantArg _pyout_res = default(VariantArg);
                if 
                (
                    PyTpApi_IDocumen_0CA4D84C.PyField_000_ToPages.Value
                    (
                        PyObjId,
                        _pyin_parg_0,
                        &_pyout_res,
                        _tmppydrc
                    ) != 1
                )
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // The array conversion runs inside try, so the slots reach PyXdecRef only after
                // ToProtoArray has finished reading the result.
                return SiApiArray_8A537DD9.ToProtoArray(&_pyout_res, PyExceptionOrigin.PyCallback);
            }
            finally
            {
                if (_toincodefl)
                {
                    // Only the options handle exists to free, since this method has a single
                    // argument.
                    GenericMarshaler.XcFreeInstance(_pyin_parg_0);
                }
                for (int dcobji = 0; dcobji < 2; dcobji++)
                {
                    ExchangeHost.PyXdecRef(_tmppydrc[dcobji]);
                }
            }
        }
        public unsafe void SetTextWatermark(string parg_0, Aspose.Words.TextWatermarkOptions parg_1)
        {
            IntPtr _pyin_parg_0 = default(IntPtr);
            IntPtr _pyin_parg_1 = default(IntPtr);
            IntPtr* _tmppydrc = stackalloc IntPtr[3]
            {
                IntPtr.Zero,
                IntPtr.Zero,
                IntPtr.Zero
            };
            bool _toincodefl = true;
            try
            {
                // The text is converted first. If FromObjInstance on the options then throws, the
                // text handle already exists and is dropped by the finally block.
                _pyin_parg_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                _pyin_parg_1 = GenericMarshaler.FromObjInstance(parg_1);
                _toincodefl = false;
                if 
                (
                    PyTpApi_IDocumen_0CA4D84C.PyField_000_SetTextWatermark.Value
                    (
                        PyObjId,
                        _pyin_parg_0,
                        _pyin_parg_1,
                        _tmppydrc
                    ) != 1
                )
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (_toincodefl)
                {
                    // The text handle goes to PyXdecRef rather than XcFreeInstance; it is the only
                    // argument in this class cleaned up that way.
                    ExchangeHost.PyXdecRef(_pyin_parg_0);
                    GenericMarshaler.XcFreeInstance(_pyin_parg_1);
                }
                for (int dcobji = 0; dcobji < 3; dcobji++)
                {
                    ExchangeHost.PyXdecRef(_tmppydrc[dcobji]);
                }
            }
        }
        /// <summary>
        /// Same flow as Load: the image stream becomes a VariantArg, ImageWatermarkOptions becomes
        /// an IntPtr, and the delegate is at index 8.
        /// </summary>
        public unsafe void SetImageWatermark(System.IO.Stream parg_0, Aspose.Words.ImageWatermarkOptions parg_1)
        {
            VariantArg _pyin_parg_0 = default(VariantArg);
            IntPtr _pyin_parg_1 = default(IntPtr);
            IntPtr* _tmppydrc = stackalloc IntPtr[3]
            {
                IntPtr.Zero,
                IntPtr.Zero,
                IntPtr.Zero
            };
            bool _toincodefl = true;
            try
            {
                _pyin_parg_0 = GenericMarshaler.FromTwinOrgnInstance(parg_0);
                _pyin_parg_1 = GenericMarshaler.FromObjInstance(parg_1);
                _toincodefl = false;
                if 
                (
                    PyTpApi_IDocumen_0CA4D84C.PyField_000_SetImageWatermark.Value
                    (
                        PyObjId,
                        _pyin_parg_0,
                        _pyin_parg_1,
                        _tmppydrc
                    ) != 1
                )
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (_toincodefl)
                {
                    GenericMarshaler.XcFreeInstance(_pyin_parg_0);
                    GenericMarshaler.XcFreeInstance(_pyin_parg_1);
                }
                for (int dcobji = 0; dcobji < 3; dcobji++)
                {
                    ExchangeHost.PyXdecRef(_tmppydrc[dcobji]);
                }
            }
        }
        /// <summary>
        /// Takes no arguments, so there is no conversion flag and nothing to free on failure; only
        /// the single temporary slot needs handling.
        /// </summary>
        public unsafe Aspose.Words.Document ToDocument()
        {
            // A single slot, passed by address, replaces the stack array used by the other
            // methods.
            IntPtr _tmppydrc = IntPtr.Zero;
            try
            {
                IntPtr _pyout_res = default(IntPtr);
                if 
                (
                    PyTpApi_IDocumen_0CA4D84C.PyField_000_ToDocument.Value
                    (
                        PyObjId,
                        &_pyout_res,
                        &_tmppydrc
                    ) != 1
                )
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // The explicit cast throws InvalidCastException if the converted object is not a
                // Document. The finally block still hands the slot to PyXdecRef.
                return (Aspose.Words.Document)GenericMarshaler.ToObjInstance(_pyout_res);
            }
            finally
            {
                ExchangeHost.PyXdecRef(_tmppydrc);
            }
        }
    }
}
