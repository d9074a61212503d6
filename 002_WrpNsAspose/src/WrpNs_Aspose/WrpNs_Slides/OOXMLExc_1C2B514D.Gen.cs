/*
 * Makes Aspose.Slides.OOXMLException available to native callers as handles. Two constructors
 * return a handle to a new instance, and the btp_ methods check, convert or describe handles that
 * already exist. All methods but btp_IsAssignable run inside try blocks. A
 * PyInterruptContextException is swallowed with no report, and other exceptions are sent to
 * ExchangeHost.ReportException. The method then falls back to 0, or to -1 in btp_CastTo and
 * btp_CastAs.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    // WrpNs: Aspose.Slides
    using System;
    using System.Collections.Concurrent;

    using Aspose.WrpGen.Interop;

    public static class WrpCs_OOXMLExc_1C2B514D
    {

        // Code: OOXMLException() { }
        // Code: nint ctor_000_OOXMLException() { }
        public static nint ctor_000_OOXMLException() {
            try {
                // The new instance is returned as a handle rather than thrown; 0 comes back only
                // from the catch blocks.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.OOXMLException());
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        // Code: OOXMLException(System.String message_string) { }
        // Code: nint ctor_001_OOXMLException(__sys_str arg_0) { }
        public unsafe static nint ctor_001_OOXMLException(PyStringArg* arg_0) {
            try {
                // GenericMarshaler.ToString runs first, so an error while reading the PyStringArg
                // is handled by the same catch blocks as the constructor.
                return
                    GenericMarshaler.FromNotNullInstance(new Aspose.Slides.OOXMLException(GenericMarshaler.ToString((PyStringArg*)(arg_0))));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Three results: 1 with a written handle for null or an OOXMLException (including
        /// subclasses), 0 with nothing written for other types, -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object src_object = GenericMarshaler.ToVarInstance((VariantArg*)(arg_0));
                // Null is accepted as a cast result: the marshaled null goes to *argOut_1 and 1 is
                // returned.
                if (src_object is null) {

                    void* __sys_obj_out_argRes = GenericMarshaler.FromObjInstance(
                        (object)src_object).ToPointer();
                    *argOut_1 = __sys_obj_out_argRes;
                    return 1;
                }

                // Because `is` matches subclasses too, a derived exception passes this test and is
                // written through unchanged.
                if (src_object is Aspose.Slides.OOXMLException) {
                    Aspose.Slides.OOXMLException __self_as_OOXMLException = (Aspose.Slides.OOXMLException)(src_object);

                    void* __sys_obj_out_argRes = GenericMarshaler.FromObjInstance(
                        (object)(__self_as_OOXMLException as Aspose.Slides.OOXMLException)
                        ).ToPointer();
                    *argOut_1 = __sys_obj_out_argRes;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                // The `as` test turns a mismatched object into null, which fails the pattern and
                // gives 0 instead of an exception.
                if ((object)(GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.OOXMLException) is Aspose.Slides.OOXMLException __res) {
                    void* __sys_obj_out_argRes = GenericMarshaler.FromObjInstance((object)__res).ToPointer();
                    *argOut_1 = __sys_obj_out_argRes;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// No try block surrounds this check, so exceptions from ToNotNullInstance are not caught
        /// here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.OOXMLException)) return 0;
            return 1;
        }

        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                // The cast throws InvalidCastException for an incompatible object; it is reported
                // and 0 returned, so 1 always comes with a written handle.
                void* __res_ptr = GenericMarshaler.FromObjInstance((Aspose.Slides.OOXMLException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                *argOut_1 = __res_ptr;
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {

                // The result is the Type object for OOXMLException and depends on no input.
                void* __sys_obj_out_argRes = GenericMarshaler.FromObjInstance(
                    (object)typeof(Aspose.Slides.OOXMLException)
                    ).ToPointer();
                *argOut_0 = __sys_obj_out_argRes;
                return 1;

            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
};
