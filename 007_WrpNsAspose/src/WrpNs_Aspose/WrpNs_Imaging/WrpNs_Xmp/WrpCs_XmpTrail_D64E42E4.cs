/*
 * Exposes Aspose.Imaging.Xmp.XmpTrailerPi to an unmanaged caller: two constructors, XML output,
 * equality, the IsWritable property and the btp_ type helpers. Bools cross the boundary as one
 * byte in both directions through MarshalAs(UnmanagedType.I1). This applies to the constructor and
 * setter arguments and to the Equals and getter results. Exceptions stop at each method. A
 * PyInterruptContextException gives a zero or false result without a report, and any other
 * exception is first reported through ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp {
    using System;
    using System.Runtime.InteropServices;
    using Aspose;
    using Aspose.WrpGen.Interop;
    public static class WrpCs_XmpTrail_D64E42E4 {
        /// <summary>
        /// The one-byte flag is passed straight to the XmpTrailerPi constructor. The handle comes
        /// from FromNotNullInstance because new never yields null.
        /// </summary>
        public static nint ctor_000_XmpTrailerPi(
            [MarshalAs(UnmanagedType.I1)] bool arg_0
        ) {
            try {
                // C#: return new Aspose.Imaging.Xmp.XmpTrailerPi(@arg_0);
				return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Xmp.XmpTrailerPi(arg_0));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Parameterless form, with the same 0-on-failure rule as the flagged constructor.
        /// </summary>
        public static nint ctor_001_XmpTrailerPi(
        ) {
            try {
                // C#: return new Aspose.Imaging.Xmp.XmpTrailerPi();
				return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Xmp.XmpTrailerPi());
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        // ! Strongly typed !
        public static nint call_000_GetXmlValue(
            nint arg_self
        ) {
            // Returns the trailer's XML text as a string handle, or 0 after a caught exception.
            try {
                // C#: return ((Aspose.Imaging.Xmp.XmpTrailerPi)@arg_self).GetXmlValue();
				return GenericMarshaler.FromString(((Aspose.Imaging.Xmp.XmpTrailerPi)GenericMarshaler.ToObjInstance(arg_self)).GetXmlValue(), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        // ! Strongly typed !
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(
            nint arg_self,
            nint arg_0
        ) {
            // The argument is cast to XmpTrailerPi, so this calls the Equals overload for that
            // type. A handle of another type throws InvalidCastException, and the result is a
            // reported false rather than a plain false.
            try {
                // C#: return ((Aspose.Imaging.Xmp.XmpTrailerPi)@arg_self).Equals(@arg_0);
				return ((Aspose.Imaging.Xmp.XmpTrailerPi)GenericMarshaler.ToObjInstance(arg_self)).Equals((Aspose.Imaging.Xmp.XmpTrailerPi)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        // ! Strongly typed !
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsWritable(
            nint arg_self
        ) {
            // False is returned both for a trailer that is not writable and after a caught
            // exception.
            try {
                // C#: return ((Aspose.Imaging.Xmp.XmpTrailerPi)@arg_self).IsWritable;
				return ((Aspose.Imaging.Xmp.XmpTrailerPi)GenericMarshaler.ToObjInstance(arg_self)).IsWritable;
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        // ! Strongly typed !
        public static void set_IsWritable(
            nint arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0
        ) {
            // The flag arrives as one byte and is assigned after the self cast succeeds. A
            // wrong-type self handle is reported and nothing is set.
            try {
                // C#: ((Aspose.Imaging.Xmp.XmpTrailerPi)@arg_self).IsWritable = @arg_0;
				((Aspose.Imaging.Xmp.XmpTrailerPi)GenericMarshaler.ToObjInstance(arg_self)).IsWritable = arg_0;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns 1 when the value is null or an XmpTrailerPi, with its handle written to
        /// argOut_1. It returns 0 for another type and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1
        ) {
            try {
                // Py: if isinstance(arg_0, (Aspose.Imaging.Xmp.XmpTrailerPi,)):
                object var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is written out as a successful cast before any type test is made.
                if (var_0 == null) {
                  *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                  return 1;
                }
                Aspose.Imaging.Xmp.XmpTrailerPi var_1 = var_0 as Aspose.Imaging.Xmp.XmpTrailerPi;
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
        /// Tests the non-null instance with as, so there are only two normal outcomes: 1 with
        /// argOut_1 written, or 0 without it.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint arg_0,
            void** argOut_1
        ) {
            try {
                // Py: if isinstance(arg_0, (Aspose.Imaging.Xmp.XmpTrailerPi,)):
                Aspose.Imaging.Xmp.XmpTrailerPi var_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.Xmp.XmpTrailerPi;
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
        /// Returns 1 or 0 with no try block, so any exception from ToNotNullInstance propagates to
        /// the caller of this method.
        /// </summary>
        public static int btp_IsAssignable(
            nint arg_0
        ) {
            // C#: return @arg_0 is Aspose.Imaging.Xmp.XmpTrailerPi;
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.Xmp.XmpTrailerPi ? 1 : 0;
        }
        /// <summary>
        /// A hard cast: another type throws, is reported, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint arg_0,
            void** argOut_1
        ) {
            try {
                // C#: return (object)((Aspose.Imaging.Xmp.XmpTrailerPi)@arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.Xmp.XmpTrailerPi)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(XmpTrailerPi) into argOut_0 and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0
        ) {
            try {
                // C#: return typeof(Aspose.Imaging.Xmp.XmpTrailerPi);
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Xmp.XmpTrailerPi)).ToPointer();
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
