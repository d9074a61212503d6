using Aspose;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Psd;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Psd
{
    /// <summary>
    /// Exposes the PSD CompressionMethod enum to native code as a 16-bit integer, following the
    /// same pattern as the ColorModes wrapper.
    /// </summary>
    public static class WrpCs_Compress_2C7BF1CA
    {
        /// <summary>Cast to specific typed instance type.
        /// </summary>
        /// <param name="arg_0">C pointer holding target instance.</param>
        /// <param name="argOut_1">Output parameter to which cast instance pointer assigned.</param>
        /// <returns>If pointing to target instance asssigns it to output pointer, returns 1. If some internal error occured returns -1.
        /// Return 0 if target instance doesn't fit by type.</returns>
        public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, System.Int16* argOut_1)
        {
            try {
                object _inobj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null or a different boxed type gives 0 and leaves the output unwritten.
                if (_inobj_0 is Aspose.Imaging.FileFormats.Psd.CompressionMethod) {
                    // The narrowing to Int16 assumes the enum values fit in 16 bits.
                    Aspose.Imaging.FileFormats.Psd.CompressionMethod obj = (Aspose.Imaging.FileFormats.Psd.CompressionMethod)_inobj_0;
                    *argOut_1 = (System.Int16)obj;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Cast to specific typed instance as another type.
        /// </summary>
        /// <returns>If pointing to target instance asssigns it to output pointer, returns 1. If some internal error occured returns -1.
        /// Return 0 if target instance doesn't fit by type.</returns>
        public unsafe static System.Int32 btp_CastAs(System.IntPtr arg_0, System.Int16* argOut_1)
        {
            try {
                Aspose.Imaging.FileFormats.Psd.CompressionMethod _outp_0;
                // A null handle is rejected here, unlike the variant path in btp_CastTo.
                object _inobj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (_inobj_0 is Aspose.Imaging.FileFormats.Psd.CompressionMethod) {
                    _outp_0 = (Aspose.Imaging.FileFormats.Psd.CompressionMethod)_inobj_0;
                    *argOut_1 = (System.Int16)_outp_0;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Determines whether the specified instance is assignable.</summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            // Has no try block, so exceptions are not reported to the host here.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Psd.CompressionMethod ? 1 : 0;
        }

        /// <summary>Reinterpret instance.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, System.Int16* argOut_1)
        {
            // A boxed value of any other type fails the unboxing cast, is reported, and gives 0.
            try {
                *argOut_1 = (System.Int16)(Aspose.Imaging.FileFormats.Psd.CompressionMethod)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>Boxes the enumeration value and returns a reference to it that is marshalable by PyGC.</summary>
        public unsafe static System.Int32 btp_AsUniEnum(System.Int16 arg_self, void** argOut_0)
        {
            // Undefined numeric values are still boxed as CompressionMethod, because enum casts
            // are not checked.
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Imaging.FileFormats.Psd.CompressionMethod)arg_self).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>Gets the type.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Psd.CompressionMethod)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>Gets the type - this instance.</summary>
        public unsafe static System.Int32 btp_GetType(System.Int16 arg_self, void** argOut_0)
        {
            // Boxing keeps the enum type, so the Type returned is CompressionMethod.
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.Imaging.FileFormats.Psd.CompressionMethod)arg_self).GetType()).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
