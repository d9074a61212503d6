/*
 * Exposes Aspose.Imaging.Xmp.XmpPacketWrapper to an unmanaged caller through static entry points
 * that take and return nint handles. Each entry point turns its handles into managed objects with
 * GenericMarshaler, makes one call on the wrapper, and turns the result back into a handle, a
 * string handle, an int or a one-byte bool. Exceptions never leave these methods except in
 * btp_IsAssignable, which has no handler. A PyInterruptContextException yields a zero or false
 * result without a report. Any other exception goes to ExchangeHost.ReportException before that
 * same result is returned. The btp_ methods let the caller test, cast and get the type of
 * XmpPacketWrapper instances.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp {
    using System;
    using System.Runtime.InteropServices;
    using Aspose;
    using Aspose.WrpGen.Interop;
    public static class WrpCs_XmpPacke_A1FEB943 {
        /// <summary>
        /// Builds a packet from header, trailer and meta handles. Each argument is cast to its
        /// exact type, so a handle of another type raises InvalidCastException, which is reported
        /// and turned into a 0 handle.
        /// </summary>
        public static nint ctor_000_XmpPacketWrapper(
            nint arg_0,
            nint arg_1,
            nint arg_2
        ) {
            try {
                // C#: return new Aspose.Imaging.Xmp.XmpPacketWrapper(@arg_0, @arg_1, @arg_2);
				return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Xmp.XmpPacketWrapper((Aspose.Imaging.Xmp.XmpHeaderPi)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Imaging.Xmp.XmpTrailerPi)GenericMarshaler.ToObjInstance(arg_1), (Aspose.Imaging.Xmp.XmpMeta)GenericMarshaler.ToObjInstance(arg_2)));
            } catch (PyInterruptContextException) {
                // An interrupt is not passed to ReportException; the caller only sees the 0
                // handle.
                return 0;
            } catch (Exception ex) {
                // The exception is handed to ReportException first, because the returned 0 alone
                // does not say what went wrong.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Parameterless form. FromNotNullInstance fits because the result of new is never null,
        /// while the getters below use FromObjInstance.
        /// </summary>
        public static nint ctor_001_XmpPacketWrapper(
        ) {
            try {
                // C#: return new Aspose.Imaging.Xmp.XmpPacketWrapper();
				return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Xmp.XmpPacketWrapper());
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        // ! Strongly typed !
        public static void call_000_AddPackage(
            nint arg_self,
            nint arg_0
        ) {
            // Casts the self handle to XmpPacketWrapper and the argument to XmpPackage before
            // calling AddPackage. A wrong-type handle for either one ends in the
            // reported-exception path and a plain return, so this void call gives no success
            // signal of its own.
            try {
                // C#: ((Aspose.Imaging.Xmp.XmpPacketWrapper)@arg_self).AddPackage(@arg_0);
				((Aspose.Imaging.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_self)).AddPackage((Aspose.Imaging.Xmp.XmpPackage)GenericMarshaler.ToObjInstance(arg_0));
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        // ! Strongly typed !
        public static unsafe nint call_000_GetPackage(
            nint arg_self,
            PyStringArg* arg_0
        ) {
            // The name arrives as a PyStringArg pointer and is converted with
            // GenericMarshaler.ToString. The found package is returned through FromObjInstance
            // rather than FromNotNullInstance, and a 0 handle also comes back after a caught
            // exception.
            try {
                // C#: return ((Aspose.Imaging.Xmp.XmpPacketWrapper)@arg_self).GetPackage(@arg_0);
				return GenericMarshaler.FromObjInstance(((Aspose.Imaging.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_self)).GetPackage(GenericMarshaler.ToString(arg_0)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        // ! Strongly typed !
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_ContainsPackage(
            nint arg_self,
            PyStringArg* arg_0
        ) {
            // The bool crosses the boundary as one byte (I1). False is returned both when the name
            // is not contained and after a caught exception.
            try {
                // C#: return ((Aspose.Imaging.Xmp.XmpPacketWrapper)@arg_self).ContainsPackage(@arg_0);
				return ((Aspose.Imaging.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_self)).ContainsPackage(GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        // ! Strongly typed !
        public static void call_000_RemovePackage(
            nint arg_self,
            nint arg_0
        ) {
            // Takes a package handle cast to XmpPackage, not a name as GetPackage and
            // ContainsPackage do.
            try {
                // C#: ((Aspose.Imaging.Xmp.XmpPacketWrapper)@arg_self).RemovePackage(@arg_0);
				((Aspose.Imaging.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_self)).RemovePackage((Aspose.Imaging.Xmp.XmpPackage)GenericMarshaler.ToObjInstance(arg_0));
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        // ! Strongly typed !
        public static void call_000_ClearPackages(
            nint arg_self
        ) {
            // Only the self handle is needed. Errors are reported and the method returns with no
            // status.
            try {
                // C#: ((Aspose.Imaging.Xmp.XmpPacketWrapper)@arg_self).ClearPackages();
				((Aspose.Imaging.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_self)).ClearPackages();
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        // ! Strongly typed !
        public static nint call_000_GetXmlValue(
            nint arg_self
        ) {
            // The XML text leaves as a string handle built by GenericMarshaler.FromString, which
            // is given PyExceptionOrigin.PyInterrupt as its second argument.
            try {
                // C#: return ((Aspose.Imaging.Xmp.XmpPacketWrapper)@arg_self).GetXmlValue();
				return GenericMarshaler.FromString(((Aspose.Imaging.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_self)).GetXmlValue(), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        // ! Strongly typed !
        public static nint get_HeaderPi(
            nint arg_self
        ) {
            // This class offers set_Meta but no setter for HeaderPi or TrailerPi, so from this
            // side the header is read-only.
            try {
                // C#: return ((Aspose.Imaging.Xmp.XmpPacketWrapper)@arg_self).HeaderPi;
				return GenericMarshaler.FromObjInstance(((Aspose.Imaging.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_self)).HeaderPi);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        // ! Strongly typed !
        public static nint get_Meta(
            nint arg_self
        ) {
            try {
                // C#: return ((Aspose.Imaging.Xmp.XmpPacketWrapper)@arg_self).Meta;
				return GenericMarshaler.FromObjInstance(((Aspose.Imaging.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_self)).Meta);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        // ! Strongly typed !
        public static void set_Meta(
            nint arg_self,
            nint arg_0
        ) {
            // Both casts run before the property is assigned, so a wrong-type self or meta handle
            // is reported and Meta is left unchanged.
            try {
                // C#: ((Aspose.Imaging.Xmp.XmpPacketWrapper)@arg_self).Meta = @arg_0;
				((Aspose.Imaging.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_self)).Meta = (Aspose.Imaging.Xmp.XmpMeta)GenericMarshaler.ToObjInstance(arg_0);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        // ! Strongly typed !
        public static nint get_TrailerPi(
            nint arg_self
        ) {
            try {
                // C#: return ((Aspose.Imaging.Xmp.XmpPacketWrapper)@arg_self).TrailerPi;
				return GenericMarshaler.FromObjInstance(((Aspose.Imaging.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_self)).TrailerPi);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        // ! Strongly typed !
        public static nint get_Packages(
            nint arg_self
        ) {
            // Returns the whole collection as one object handle; its elements are not converted
            // here.
            try {
                // C#: return ((Aspose.Imaging.Xmp.XmpPacketWrapper)@arg_self).Packages;
				return GenericMarshaler.FromObjInstance(((Aspose.Imaging.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_self)).Packages);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        // ! Strongly typed !
        public static int get_PackagesCount(
            nint arg_self
        ) {
            // A result of 0 comes back both for a wrapper with no packages and after a caught
            // exception.
            try {
                // C#: return ((Aspose.Imaging.Xmp.XmpPacketWrapper)@arg_self).PackagesCount;
				return ((Aspose.Imaging.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_self)).PackagesCount;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns one of three results. A 1 means an object handle was written to argOut_1. A 0
        /// means the value is not an XmpPacketWrapper and argOut_1 was not written. A -1 means an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1
        ) {
            try {
                // Py: if isinstance(arg_0, (Aspose.Imaging.Xmp.XmpPacketWrapper,)):
                object var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, with the converted null written out
                // and 1 returned.
                if (var_0 == null) {
                  *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                  return 1;
                }
                // The as operator yields null for any other type. Because the null input was
                // handled above, a null here can only mean a type mismatch.
                Aspose.Imaging.Xmp.XmpPacketWrapper var_1 = var_0 as Aspose.Imaging.Xmp.XmpPacketWrapper;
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
        /// Uses the same result codes as btp_CastTo, but the input is a plain handle read with
        /// ToNotNullInstance, and there is no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint arg_0,
            void** argOut_1
        ) {
            try {
                // Py: if isinstance(arg_0, (Aspose.Imaging.Xmp.XmpPacketWrapper,)):
                Aspose.Imaging.Xmp.XmpPacketWrapper var_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.Xmp.XmpPacketWrapper;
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
        /// Returns 1 or 0 from an is test. There is no try block here, so anything
        /// ToNotNullInstance throws is not caught by this method.
        /// </summary>
        public static int btp_IsAssignable(
            nint arg_0
        ) {
            // C#: return @arg_0 is Aspose.Imaging.Xmp.XmpPacketWrapper;
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.Xmp.XmpPacketWrapper ? 1 : 0;
        }
        /// <summary>
        /// Uses a hard cast, not as. A handle of another type throws InvalidCastException, which is
        /// reported and gives 0 with argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint arg_0,
            void** argOut_1
        ) {
            try {
                // C#: return (object)((Aspose.Imaging.Xmp.XmpPacketWrapper)@arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for XmpPacketWrapper and returns 1. It reads no
        /// input, so a 0 only follows a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0
        ) {
            try {
                // C#: return typeof(Aspose.Imaging.Xmp.XmpPacketWrapper);
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Xmp.XmpPacketWrapper)).ToPointer();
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
