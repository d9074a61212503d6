/*
 * Exposes Aspose.Slides.OOXMLCorruptFileException to native callers through static entry points
 * that take and return raw handles and pointers instead of managed objects. Two constructors
 * create an instance and return a handle from GenericMarshaler.FromNotNullInstance, and the btp_
 * methods test, convert or describe handles that already exist. Every method except
 * btp_IsAssignable does its work inside a try block. A PyInterruptContextException is caught with
 * no report, and any other exception goes to ExchangeHost.ReportException. The method then returns
 * its failure value (0, or -1 in the two casting methods) instead of throwing.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    // WrpNs: Aspose.Slides
    using System;
    using System.Collections.Concurrent;

    using Aspose.WrpGen.Interop;

    public static class WrpCs_OOXMLCor_E7A79A9B
    {

        // Code: OOXMLCorruptFileException() { }
        // Code: nint ctor_000_OOXMLCorruptFileException() { }
        public static nint ctor_000_OOXMLCorruptFileException() {
            try {
                // The exception object is only created here, not thrown; the caller gets a handle
                // to it, and 0 is what both catch blocks return instead.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.OOXMLCorruptFileException());
            } catch (PyInterruptContextException) {
                // No report is made for this exception type, so the caller sees only the 0 handle.
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        // Code: OOXMLCorruptFileException(System.String message_string) { }
        // Code: nint ctor_001_OOXMLCorruptFileException(__sys_str arg_0) { }
        public unsafe static nint ctor_001_OOXMLCorruptFileException(PyStringArg* arg_0) {
            try {
                // The message is converted from the PyStringArg before the constructor runs, so a
                // failed conversion is reported and returns 0 just like a failing constructor.
                return
                    GenericMarshaler.FromNotNullInstance(new Aspose.Slides.OOXMLCorruptFileException(GenericMarshaler.ToString((PyStringArg*)(arg_0))));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle to *argOut_1 when the variant is null or holds this
        /// exception type or a subclass. Returns 0 without writing for any other type, and -1 after
        /// a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object src_object = GenericMarshaler.ToVarInstance((VariantArg*)(arg_0));
                // A null source counts as a successful cast: the marshaled null is written and 1
                // returned, so 1 does not imply a non-null object.
                if (src_object is null) {

                    void* __sys_obj_out_argRes = GenericMarshaler.FromObjInstance(
                        (object)src_object).ToPointer();
                    *argOut_1 = __sys_obj_out_argRes;
                    return 1;
                }

                // The `is` test also matches derived types, so the written handle may refer to a
                // subclass instance.
                if (src_object is Aspose.Slides.OOXMLCorruptFileException) {
                    Aspose.Slides.OOXMLCorruptFileException __self_as_OOXMLCorruptFileException = (Aspose.Slides.OOXMLCorruptFileException)(src_object);

                    void* __sys_obj_out_argRes = GenericMarshaler.FromObjInstance(
                        (object)(__self_as_OOXMLCorruptFileException as Aspose.Slides.OOXMLCorruptFileException)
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
                // Unlike btp_CastTo, the input goes through ToNotNullInstance and an `as` test; a
                // non-matching object makes `as` give null, the pattern fails, and 0 is returned.
                if ((object)(GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.OOXMLCorruptFileException) is Aspose.Slides.OOXMLCorruptFileException __res) {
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
        /// There is no try block here, so an exception from ToNotNullInstance is not caught by this
        /// method. Otherwise 1 means the object is this type or a subclass.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.OOXMLCorruptFileException)) return 0;
            return 1;
        }

        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                // This is a direct cast, not a type test: an object of another type throws
                // InvalidCastException, which is reported and turns into a return of 0.
                void* __res_ptr = GenericMarshaler.FromObjInstance((Aspose.Slides.OOXMLCorruptFileException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

                // Writes a handle to the System.Type object itself, not to an instance; no input
                // is read.
                void* __sys_obj_out_argRes = GenericMarshaler.FromObjInstance(
                    (object)typeof(Aspose.Slides.OOXMLCorruptFileException)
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
