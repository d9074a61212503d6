/*
 * Exposes the Aspose.Imaging.Xmp.Types.IXmpType interface: one call that returns an object's XMP
 * representation as a string handle, plus cast, assignability and type helpers. Unlike the class
 * wrappers here, btp_CastAs and btp_IsAssignable read their input as a VariantArg pointer through
 * ToVarNotNullInstance. There is no constructor and no btp_ReInterpretObj.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types {
    using System;
    using Aspose;
    using Aspose.WrpGen.Interop;
    public static class WrpCs_IXmpType_266D6744 {
        // ! Strongly typed !
        public static nint call_000_GetXmpRepresentation(
            nint arg_self
        ) {
            // The self handle is cast to the interface, so any implementing object is accepted. An
            // object that does not implement it throws InvalidCastException, which is reported and
            // yields 0.
            try {
                // C#: return ((Aspose.Imaging.Xmp.Types.IXmpType)@arg_self).GetXmpRepresentation();
				return GenericMarshaler.FromString(((Aspose.Imaging.Xmp.Types.IXmpType)GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1
        ) {
            try {
                // Py: if isinstance(arg_0, (Aspose.Imaging.Xmp.Types.IXmpType,)):
                object var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and is written out with result 1.
                if (var_0 == null) {
                  *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                  return 1;
                }
                Aspose.Imaging.Xmp.Types.IXmpType var_1 = var_0 as Aspose.Imaging.Xmp.Types.IXmpType;
                if (var_1 != null) {
                    // Py:     return → arg_0,
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_1).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Takes a VariantArg pointer rather than an nint handle. It returns 1 with argOut_1
        /// written for an implementing object, 0 otherwise, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(
            VariantArg* arg_0,
            void** argOut_1
        ) {
            try {
                // Py: if isinstance(arg_0, (Aspose.Imaging.Xmp.Types.IXmpType,)):
                Aspose.Imaging.Xmp.Types.IXmpType var_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Imaging.Xmp.Types.IXmpType;
                if (var_0 != null) {
                    // Py:     return → arg_0,
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no exception handler, so a throw from ToVarNotNullInstance is not caught here.
        /// </summary>
        public static unsafe int btp_IsAssignable(
            VariantArg* arg_0
        ) {
            // C#: return @arg_0 is Aspose.Imaging.Xmp.Types.IXmpType;
			return GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Imaging.Xmp.Types.IXmpType ? 1 : 0;
        }
        /// <summary>
        /// The typeof operator on an interface yields its Type object in the same way as for a
        /// class, and that object is written out with result 1.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0
        ) {
            try {
                // C#: return typeof(Aspose.Imaging.Xmp.Types.IXmpType);
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Xmp.Types.IXmpType)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
