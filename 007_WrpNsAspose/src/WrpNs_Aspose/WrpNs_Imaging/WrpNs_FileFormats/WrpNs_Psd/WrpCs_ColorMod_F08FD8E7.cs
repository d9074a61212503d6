using Aspose;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Psd;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Psd
{
    /// <summary>
    /// Exposes the PSD ColorModes enum to native code as a 16-bit integer.
    /// </summary>
    public static class WrpCs_ColorMod_F08FD8E7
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
                // A boxed value of any other type, or null, fails this check and returns 0 without
                // writing the output.
                if (_inobj_0 is Aspose.Imaging.FileFormats.Psd.ColorModes) {
                    // The narrowing to Int16 assumes the enum values fit in 16 bits.
                    Aspose.Imaging.FileFormats.Psd.ColorModes obj = (Aspose.Imaging.FileFormats.Psd.ColorModes)_inobj_0;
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
                Aspose.Imaging.FileFormats.Psd.ColorModes _outp_0;
                // Needs a non-null handle, unlike btp_CastTo, which accepts a variant.
                object _inobj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (_inobj_0 is Aspose.Imaging.FileFormats.Psd.ColorModes) {
                    _outp_0 = (Aspose.Imaging.FileFormats.Psd.ColorModes)_inobj_0;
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
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Psd.ColorModes ? 1 : 0;
        }

        /// <summary>Reinterpret instance.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, System.Int16* argOut_1)
        {
            // An unboxing cast: any boxed type other than ColorModes throws and returns 0.
            try {
                *argOut_1 = (System.Int16)(Aspose.Imaging.FileFormats.Psd.ColorModes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
            // Any Int16 value is accepted, even one that matches no defined member, because enum
            // casts are not checked.
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Imaging.FileFormats.Psd.ColorModes)arg_self).ToPointer();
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
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Psd.ColorModes)).ToPointer();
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
            // Boxing the value first means GetType returns the ColorModes type, not Int16.
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.Imaging.FileFormats.Psd.ColorModes)arg_self).GetType()).ToPointer();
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
