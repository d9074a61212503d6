/*
 * Exposes Aspose.Imaging.Xmp.XmpRdfRoot to an unmanaged caller: a parameterless constructor,
 * namespace URI registration and lookup, XML output, and the btp_ type helpers. Handles are
 * resolved with GenericMarshaler. Strings arrive as PyStringArg pointers and leave through
 * FromString. Each method catches its own exceptions and returns 0, or -1 in the cast helpers. Any
 * exception other than PyInterruptContextException is first reported through
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp {
    using System;
    using Aspose;
    using Aspose.WrpGen.Interop;
    public static class WrpCs_XmpRdfRo_445325E1 {
        public static nint ctor_000_XmpRdfRoot(
        ) {
            // The new object is wrapped with FromNotNullInstance. A 0 handle therefore means the
            // constructor or marshaling failed.
            try {
                // C#: return new Aspose.Imaging.Xmp.XmpRdfRoot();
				return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Xmp.XmpRdfRoot());
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        // ! Strongly typed !
        public static unsafe void call_000_RegisterNamespaceUri(
            nint arg_self,
            PyStringArg* arg_0,
            PyStringArg* arg_1
        ) {
            // Both strings are converted with ToString and passed in the same order to
            // RegisterNamespaceUri. Since the method is void, the caller learns of a failure only
            // through ReportException.
            try {
                // C#: ((Aspose.Imaging.Xmp.XmpRdfRoot)@arg_self).RegisterNamespaceUri(@arg_0, @arg_1);
				((Aspose.Imaging.Xmp.XmpRdfRoot)GenericMarshaler.ToObjInstance(arg_self)).RegisterNamespaceUri(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        // ! Strongly typed !
        public static unsafe nint call_000_GetNamespaceUri(
            nint arg_self,
            PyStringArg* arg_0
        ) {
            // Looks up the converted string and returns the result as a string handle. A 0 is also
            // the result after a caught exception.
            try {
                // C#: return ((Aspose.Imaging.Xmp.XmpRdfRoot)@arg_self).GetNamespaceUri(@arg_0);
				return GenericMarshaler.FromString(((Aspose.Imaging.Xmp.XmpRdfRoot)GenericMarshaler.ToObjInstance(arg_self)).GetNamespaceUri(GenericMarshaler.ToString(arg_0)), PyExceptionOrigin.PyInterrupt);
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
            // Returns the serialized XML as a string handle, with the same PyInterrupt origin
            // passed to FromString as in the lookup above.
            try {
                // C#: return ((Aspose.Imaging.Xmp.XmpRdfRoot)@arg_self).GetXmlValue();
				return GenericMarshaler.FromString(((Aspose.Imaging.Xmp.XmpRdfRoot)GenericMarshaler.ToObjInstance(arg_self)).GetXmlValue(), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 with the converted value in argOut_1 when the value is null or an XmpRdfRoot,
        /// 0 for any other type, and -1 if an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1
        ) {
            try {
                // Py: if isinstance(arg_0, (Aspose.Imaging.Xmp.XmpRdfRoot,)):
                object var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted before the type test, because the as test below cannot tell a
                // null input from a mismatch.
                if (var_0 == null) {
                  *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                  return 1;
                }
                Aspose.Imaging.Xmp.XmpRdfRoot var_1 = var_0 as Aspose.Imaging.Xmp.XmpRdfRoot;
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
        /// Reads a plain handle through ToNotNullInstance and has no null branch. A 1 or a 0
        /// reports whether the object is an XmpRdfRoot.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint arg_0,
            void** argOut_1
        ) {
            try {
                // Py: if isinstance(arg_0, (Aspose.Imaging.Xmp.XmpRdfRoot,)):
                Aspose.Imaging.Xmp.XmpRdfRoot var_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.Xmp.XmpRdfRoot;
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
        /// Has no exception handler, unlike its neighbours, so a throw from ToNotNullInstance
        /// leaves the method.
        /// </summary>
        public static int btp_IsAssignable(
            nint arg_0
        ) {
            // C#: return @arg_0 is Aspose.Imaging.Xmp.XmpRdfRoot;
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.Xmp.XmpRdfRoot ? 1 : 0;
        }
        /// <summary>
        /// The hard cast makes a non-XmpRdfRoot handle fail with a reported exception and a 0
        /// result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint arg_0,
            void** argOut_1
        ) {
            try {
                // C#: return (object)((Aspose.Imaging.Xmp.XmpRdfRoot)@arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.Xmp.XmpRdfRoot)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 after writing a handle to the Type object for XmpRdfRoot into argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0
        ) {
            try {
                // C#: return typeof(Aspose.Imaging.Xmp.XmpRdfRoot);
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Xmp.XmpRdfRoot)).ToPointer();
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
