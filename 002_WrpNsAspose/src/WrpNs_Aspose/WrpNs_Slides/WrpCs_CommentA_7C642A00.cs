/*
 * Lets a native caller work with an Aspose.Slides.CommentAuthor: call Remove on it, read and write
 * Name and Initials, fetch its comment collection, and run the btp_ type checks. Every member
 * except btp_TypeOf begins by recovering the author from a handle with
 * GenericMarshaler.ToObjInstance. Strings cross the boundary in both directions: PyStringArg
 * pointers come in through GenericMarshaler.ToString, and results go out as IntPtr values through
 * GenericMarshaler.FromString. Except in btp_IsAssignable, exceptions are caught in every member.
 * They are either reported through ExchangeHost.ReportException or, for
 * PyInterruptContextException, dropped silently, and the member then returns a fallback value.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
namespace WrpNs_Aspose.WrpNs_Slides {
    public static class WrpCs_CommentA_7C642A00 {
        /// <summary>
        /// Calls Remove on the author object itself and passes no collection or index. Any
        /// exception it throws is reported rather than rethrown, so the caller sees no return value
        /// either way.
        /// </summary>
        public static unsafe void call_000_Remove(IntPtr arg_self) {
            try {
                Aspose.Slides.CommentAuthor @tp_impl = ((Aspose.Slides.CommentAuthor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                {
                    @tp_impl.Remove();
                }
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The name string is converted into an IntPtr by FromString. On failure the method returns
        /// IntPtr zero, which the caller must treat as "no result", not as a string.
        /// </summary>
        public static unsafe IntPtr get_Name(IntPtr arg_self) {
            try {
                Aspose.Slides.CommentAuthor @tp_impl = ((Aspose.Slides.CommentAuthor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                {
                    string _conv_work_result_1834216334 = @tp_impl.Name;
                    // FromString is given PyExceptionOrigin.PyInterrupt, which tells it how to
                    // label a failure that arises during the conversion.
                    return Aspose.WrpGen.Interop.GenericMarshaler.FromString(_conv_work_result_1834216334, PyExceptionOrigin.PyInterrupt);
                }
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The incoming string pointer is converted first. If ToString throws, Name is never
        /// assigned and the author keeps its old value.
        /// </summary>
        public static unsafe void set_Name(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                Aspose.Slides.CommentAuthor @tp_impl = ((Aspose.Slides.CommentAuthor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                {
                    string arg_0_cvt = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                    @tp_impl.Name = arg_0_cvt;
                }
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Mirrors get_Name for the Initials property: the same FromString conversion, and the same
        /// zero IntPtr on failure.
        /// </summary>
        public static unsafe IntPtr get_Initials(IntPtr arg_self) {
            try {
                Aspose.Slides.CommentAuthor @tp_impl = ((Aspose.Slides.CommentAuthor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                {
                    string _conv_work_result_1834216334 = @tp_impl.Initials;
                    return Aspose.WrpGen.Interop.GenericMarshaler.FromString(_conv_work_result_1834216334, PyExceptionOrigin.PyInterrupt);
                }
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Mirrors set_Name: the conversion happens before the assignment, so a failed conversion
        /// leaves Initials unchanged.
        /// </summary>
        public static unsafe void set_Initials(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                Aspose.Slides.CommentAuthor @tp_impl = ((Aspose.Slides.CommentAuthor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                {
                    string arg_0_cvt = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                    @tp_impl.Initials = arg_0_cvt;
                }
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The ICommentCollection is passed to FromImplInstance, which writes it into argRes. No
        /// copy is made here, so the handle refers to the author's own collection object.
        /// </summary>
        public static unsafe void get_Comments(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.Slides.CommentAuthor @tp_impl = ((Aspose.Slides.CommentAuthor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                {
                    Aspose.Slides.ICommentCollection _conv_work_result_4143402989 = @tp_impl.Comments;
                    Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(_conv_work_result_4143402989, argRes);
                }
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Return codes: 1 means success, 0 means the value is not a CommentAuthor, and -1 means an
        /// exception was caught. A null variant is treated as a successful cast to null.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                {
                    object source = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                    // Null is handled before the as-cast, because the as-cast cannot tell null
                    // input apart from a type mismatch.
                    if (source == null) {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source).ToPointer();
                        return 1;
                    }
                    Aspose.Slides.CommentAuthor result = (source as Aspose.Slides.CommentAuthor);
                    if (result != null) {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                        return 1;
                    }
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle through ToNotNullInstance instead of a variant, so only a non-null
        /// CommentAuthor gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                {
                    Aspose.Slides.CommentAuthor result = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.CommentAuthor);
                    if (result != null) {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                        return 1;
                    }
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Pure type test with no marshaling out: 1 for a CommentAuthor or a subclass, 0 otherwise.
        /// </summary>
        public static unsafe int btp_IsAssignable(IntPtr arg_0) {
            {
                if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.CommentAuthor)) {
                    return 0;
                }
                return 1;
            }
        }

        /// <summary>
        /// Uses a hard cast, so a mismatched object produces a reported InvalidCastException and a
        /// return of 0 instead of a quiet failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.CommentAuthor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type of CommentAuthor into argOut_0 and returns 1; the only failure result is
        /// 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.CommentAuthor)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
