/*
 * Exposes Aspose.Imaging.Xmp.Types.XmpTypeBase: its XMP representation as a string, a Clone call,
 * and the btp_ cast and type helpers. Each call resolves the self handle, casts it to XmpTypeBase
 * and converts the result back. Exceptions are handled per method, with
 * PyInterruptContextException handled silently and others reported through
 * ExchangeHost.ReportException. After either, 0 or -1 is returned.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types {
    using System;
    using Aspose;
    using Aspose.WrpGen.Interop;
    public static class WrpCs_XmpTypeB_5A23F8F8 {
        // ! Strongly typed !
        public static nint call_000_GetXmpRepresentation(
            nint arg_self
        ) {
            // Casts to the base class, so any subclass instance is accepted. The representation
            // leaves through FromString as a string handle.
            try {
                // C#: return ((Aspose.Imaging.Xmp.Types.XmpTypeBase)@arg_self).GetXmpRepresentation();
				return GenericMarshaler.FromString(((Aspose.Imaging.Xmp.Types.XmpTypeBase)GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        // type( System.Object ) not strongly typed!
        public static nint call_000_Clone(
            nint arg_self
        ) {
            // Clone is declared to return object, so the result goes through
            // VariantMarshaler.FromVariant instead of FromObjInstance. This converts the cloned
            // value according to what it holds at run time.
            try {
                // C#: return ((Aspose.Imaging.Xmp.Types.XmpTypeBase)@arg_self).Clone();
				return VariantMarshaler.FromVariant(((Aspose.Imaging.Xmp.Types.XmpTypeBase)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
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
                // Py: if isinstance(arg_0, (Aspose.Imaging.Xmp.Types.XmpTypeBase,)):
                object var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast, so 1 does not by itself mean an XmpTypeBase
                // was found.
                if (var_0 == null) {
                  *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                  return 1;
                }
                // The as operator accepts XmpTypeBase and every subclass of it, and yields null
                // for anything else.
                Aspose.Imaging.Xmp.Types.XmpTypeBase var_1 = var_0 as Aspose.Imaging.Xmp.Types.XmpTypeBase;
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
        /// Reads a non-null instance from a plain handle. It returns 1 for an XmpTypeBase, 0 for
        /// another type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint arg_0,
            void** argOut_1
        ) {
            try {
                // Py: if isinstance(arg_0, (Aspose.Imaging.Xmp.Types.XmpTypeBase,)):
                Aspose.Imaging.Xmp.Types.XmpTypeBase var_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.Xmp.Types.XmpTypeBase;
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
        /// Returns 1 or 0 and, without a try block, lets exceptions from ToNotNullInstance escape.
        /// </summary>
        public static int btp_IsAssignable(
            nint arg_0
        ) {
            // C#: return @arg_0 is Aspose.Imaging.Xmp.Types.XmpTypeBase;
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.Xmp.Types.XmpTypeBase ? 1 : 0;
        }
        /// <summary>
        /// The hard cast throws for a non-XmpTypeBase handle. That exception is reported and the
        /// method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint arg_0,
            void** argOut_1
        ) {
            try {
                // C#: return (object)((Aspose.Imaging.Xmp.Types.XmpTypeBase)@arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.Xmp.Types.XmpTypeBase)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(XmpTypeBase) into argOut_0 and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0
        ) {
            try {
                // C#: return typeof(Aspose.Imaging.Xmp.Types.XmpTypeBase);
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Xmp.Types.XmpTypeBase)).ToPointer();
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
