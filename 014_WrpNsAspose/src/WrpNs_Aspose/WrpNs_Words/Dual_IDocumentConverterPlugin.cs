/*
 * Implements Aspose.Words.IDocumentConverterPlugin by forwarding Convert and ConvertToImages to
 * unmanaged stdcall callbacks, which PyTpApi_IDocumen_72D37E5A resolves lazily from ExchangeHost
 * at indices 0 and 1. Arguments are converted with GenericMarshaler under a flag that frees them
 * only if a conversion throws. Each callback receives PyObjId and a zeroed array of temporary
 * slots, and a return other than 1 throws. A finally block hands every slot to
 * ExchangeHost.PyXdecRef.
 */
namespace WrpNs_Aspose.WrpNs_Words
{
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Two Lazy delegate fields, each resolved on its first .Value and reused afterwards.
    /// Thread-safe mode runs the lookup once even when first calls happen concurrently.
    /// </summary>
    internal static class PyTpApi_IDocumen_72D37E5A
    {
        internal static System.Lazy<PyDelegate_000_Convert> PyField_000_Convert;
        internal static System.Lazy<PyDelegate_000_ConvertToImages> PyField_000_ConvertToImages;

        static PyTpApi_IDocumen_72D37E5A()
        {
            PyField_000_Convert = new System.Lazy<PyDelegate_000_Convert>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Convert>(0), isThreadSafe: true);
            PyField_000_ConvertToImages = new System.Lazy<PyDelegate_000_ConvertToImages>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ConvertToImages>(1), isThreadSafe: true);
        }
        /// <summary>
        /// Convert passes the source stream, load options, target stream and save options in that
        /// order, followed by the temporaries pointer. Streams travel as VariantArg and options as
        /// IntPtr.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Convert(IntPtr self, VariantArg _ProtoArg_000, IntPtr _ProtoArg_001, VariantArg _ProtoArg_002, IntPtr _ProtoArg_003, IntPtr* _TmpDecRefArg_StdBridge);
        /// <summary>
        /// ConvertToImages writes its result through the VariantArg pointer instead of taking an
        /// output stream.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_ConvertToImages(IntPtr self, VariantArg _ProtoArg_000, IntPtr _ProtoArg_001, IntPtr _ProtoArg_002, VariantArg* _ProtoRes, IntPtr* _TmpDecRefArg_StdBridge);
    }

    internal class RwpCs_IDocumen_72D37E5A : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Words.IDocumentConverterPlugin
    {
        public unsafe void Convert(System.IO.Stream parg_0, Aspose.Words.Loading.LoadOptions parg_1, System.IO.Stream parg_2, Aspose.Words.Saving.SaveOptions parg_3)
        {
            VariantArg _pyin_parg_0 = default(VariantArg);
            IntPtr _pyin_parg_1 = default(IntPtr);
            VariantArg _pyin_parg_2 = default(VariantArg);
            IntPtr _pyin_parg_3 = default(IntPtr);
            // Four arguments give five slots, and the loop in the finally block uses the same
            // count of 5.
            IntPtr* _tmppydrc = stackalloc IntPtr[5]
            {
                IntPtr.Zero,
                IntPtr.Zero,
                IntPtr.Zero,
                IntPtr.Zero,
                IntPtr.Zero
            };
            bool _toincodefl = true;
            try
            {
                // Conversions run strictly in order. If the third throws, for example, the finally
                // block frees all four, and the fourth is still at its default value.
                _pyin_parg_0 = GenericMarshaler.FromTwinOrgnInstance(parg_0);
                _pyin_parg_1 = GenericMarshaler.FromObjInstance(parg_1);
                _pyin_parg_2 = GenericMarshaler.FromTwinOrgnInstance(parg_2);
                _pyin_parg_3 = GenericMarshaler.FromObjInstance(parg_3);
                // Cleared only once all four conversions succeed, so a failing or throwing
                // callback never leads this method to free them.
                _toincodefl = false;
                if 
                (
                    PyTpApi_IDocumen_72D37E5A.PyField_000_Convert.Value
                    (
                        PyObjId,
                        _pyin_parg_0,
                        _pyin_parg_1,
                        _pyin_parg_2,
                        _pyin_parg_3,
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
                    GenericMarshaler.XcFreeInstance(_pyin_parg_2);
                    GenericMarshaler.XcFreeInstance(_pyin_parg_3);
                }
                for (int dcobji = 0; dcobji < 5; dcobji++)
                {
                    ExchangeHost.PyXdecRef(_tmppydrc[dcobji]);
                }
            }
        }
        public unsafe System.IO.Stream[] ConvertToImages(System.IO.Stream parg_0, Aspose.Words.Loading.LoadOptions parg_1, Aspose.Words.Saving.SaveOptions parg_2)
        {
            VariantArg _pyin_parg_0 = default(VariantArg);
            IntPtr _pyin_parg_1 = default(IntPtr);
            IntPtr _pyin_parg_2 = default(IntPtr);
            // Three arguments plus one gives four slots, matching the bound of the cleanup loop.
            IntPtr* _tmppydrc = stackalloc IntPtr[4]
            {
                IntPtr.Zero,
                IntPtr.Zero,
                IntPtr.Zero,
                IntPtr.Zero
            };
            bool _toincodefl = true;
            try
            {
                _pyin_parg_0 = GenericMarshaler.FromTwinOrgnInstance(parg_0);
                _pyin_parg_1 = GenericMarshaler.FromObjInstance(parg_1);
                _pyin_parg_2 = GenericMarshaler.FromObjInstance(parg_2);
                _toincodefl = false;
                VariantArg _pyout_res = default(VariantArg);
                if 
                (
                    PyTpApi_IDocumen_72D37E5A.PyField_000_ConvertToImages.Value
                    (
                        PyObjId,
                        _pyin_parg_0,
                        _pyin_parg_1,
                        _pyin_parg_2,
                        &_pyout_res,
                        _tmppydrc
                    ) != 1
                )
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // Converted before the finally block runs, so the slot handles are still held
                // while ToProtoArray reads the result.
                return SiApiArray_8A537DD9.ToProtoArray(&_pyout_res, PyExceptionOrigin.PyCallback);
            }
            finally
            {
                if (_toincodefl)
                {
                    GenericMarshaler.XcFreeInstance(_pyin_parg_0);
                    GenericMarshaler.XcFreeInstance(_pyin_parg_1);
                    GenericMarshaler.XcFreeInstance(_pyin_parg_2);
                }
                for (int dcobji = 0; dcobji < 4; dcobji++)
                {
                    ExchangeHost.PyXdecRef(_tmppydrc[dcobji]);
                }
            }
        }
    }
}
