/*
 * Exposes the properties of a single Aspose.Slides.Captions object, reached through an nint
 * handle, together with the same cast and type-query helpers as the collection wrapper. Each
 * getter casts the handle and converts the property value with a GenericMarshaler routine that
 * matches its type. FromGuid writes into a buffer the caller provides, while FromString and
 * FromBytes return an nint that the getter hands back directly. Label is the only property here
 * with a setter. Interrupts are swallowed, other exceptions are reported, and value-returning
 * getters fall back to default.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
    /// <summary>
    /// Import of Type 'Aspose.Slides.Captions'
    /// </summary>
    public static class WrpCs_Captions_BFC90191 {

        /// <summary>
        /// Import of Getter for Read-Only Property 'Guid CaptionId'
        /// </summary>
        public static unsafe void get_CaptionId(nint arg_self, void* argRes) {
            try {
                // The Guid goes out through the untyped argRes buffer rather than as a return
                // value, so a failure here leaves the caller no status code.
                GenericMarshaler.FromGuid(((Aspose.Slides.Captions)GenericMarshaler.ToObjInstance(arg_self)).CaptionId, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Import of Getter for Read-Write Property 'String Label'
        /// </summary>
        public static nint get_Label(nint arg_self) {
            try {
                // The string is converted by FromString with PyExceptionOrigin.PyInterrupt passed
                // as given. On either failure path the returned nint is zero.
                return GenericMarshaler.FromString(((Aspose.Slides.Captions)GenericMarshaler.ToObjInstance(arg_self)).Label, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
                return default;
            }
        }

        /// <summary>
        /// Import of Setter for Read-Write Property 'String Label'
        /// </summary>
        public static unsafe void set_Label(nint arg_self, PyStringArg* arg_0) {
            // In the assignment, the receiver is resolved and ToString runs before the setter is
            // invoked. If either step throws, the setter never runs and Label keeps its previous
            // value.
            try {
                ((Aspose.Slides.Captions)GenericMarshaler.ToObjInstance(arg_self)).Label = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Import of Getter for Read-Only Property 'Byte[] BinaryData'
        /// </summary>
        public static nint get_BinaryData(nint arg_self) {
            try {
                // The whole array is handed to FromBytes in one call. A zero return can come from
                // either catch path.
                return GenericMarshaler.FromBytes(((Aspose.Slides.Captions)GenericMarshaler.ToObjInstance(arg_self)).BinaryData);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
                return default;
            }
        }

        /// <summary>
        /// Import of Getter for Read-Only Property 'String DataAsString'
        /// </summary>
        public static nint get_DataAsString(nint arg_self) {
            try {
                // Marshaled the same way as Label, with the same PyInterrupt origin argument.
                return GenericMarshaler.FromString(((Aspose.Slides.Captions)GenericMarshaler.ToObjInstance(arg_self)).DataAsString, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
                return default;
            }
        }

        /// <summary>
        /// Import of Generalized Variant Cast (TypeConversion)
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful conversion and returns 1, just as in
                // the collection wrapper's btp_CastTo.
                if (o == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }

                // A non-matching type yields null here, which leads to the return of 0. The value
                // -1 is kept for exceptions.
                Aspose.Slides.Captions outValue__Aspose_Slides_Captions = o as Aspose.Slides.Captions;
                if (outValue__Aspose_Slides_Captions != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(outValue__Aspose_Slides_Captions).ToPointer();
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Import of Member Variant Cast (TypeConversion)
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                // There is no null branch, because the input comes from ToNotNullInstance. On a
                // mismatch argOut_1 is left unwritten.
                Aspose.Slides.Captions result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.Captions;
                if (result != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Import of Member Variant Cast (TypeTestOp)
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            // With no try block, exceptions from ToNotNullInstance reach the caller unreported.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Captions) {
                return 1;
            } else {
                return 0;
            }
        }

        /// <summary>
        /// Import of Generalized Variant Cast (ReInterpret)
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            // The hard cast makes a wrong type throw; the exception is reported and the method
            // returns 0.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Slides.Captions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// Publishes the Captions System.Type through argOut_0, returning 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Captions)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }
}
