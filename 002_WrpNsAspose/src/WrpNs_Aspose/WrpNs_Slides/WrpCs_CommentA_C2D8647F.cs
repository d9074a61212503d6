/*
 * Wraps an Aspose.Slides.CommentAuthorCollection for a native caller. Its methods add authors,
 * search by name or by name and initials, remove entries, clear the collection and read items by
 * index. Each method recovers the collection from arg_self, converts any PyStringArg inputs with
 * GenericMarshaler.ToString, and calls the collection. It then sends results back as a returned
 * IntPtr for arrays or as an argRes out-pointer for single authors. Indexed reads come in two
 * forms: btp_SqGetItem reports an out-of-range index as its own return code, while
 * btp_SqGetItemNoCheck has no status and routes every failure to ExchangeHost.ReportException. The
 * btp_ cast, assignability and TypeOf members follow the same return-code scheme as the other
 * wrappers.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
namespace WrpNs_Aspose.WrpNs_Slides {
    public static class WrpCs_CommentA_C2D8647F {
        /// <summary>
        /// Both strings are converted before AddAuthor runs, in the order they were received, so a
        /// failed conversion means no author is added. The new ICommentAuthor is written into
        /// argRes rather than returned.
        /// </summary>
        public static unsafe void call_000_AddAuthor(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.Slides.CommentAuthorCollection @tp_impl = ((Aspose.Slides.CommentAuthorCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                {
                    string arg_0_cvt = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                    string arg_1_cvt = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1);
                    // The collection's own AddAuthor decides how the new author is placed and
                    // whether a duplicate name or initials are allowed; this wrapper adds no
                    // checks.
                    Aspose.Slides.ICommentAuthor _conv_work_result_3173503688 = @tp_impl.AddAuthor(arg_0_cvt, arg_1_cvt);
                    Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(_conv_work_result_3173503688, argRes);
                }
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The ICommentAuthor array from ToArray is marshaled as one object through
        /// FromObjInstance. An empty array is still a valid result, while a failure returns IntPtr
        /// zero.
        /// </summary>
        public static unsafe IntPtr call_000_ToArray(IntPtr arg_self) {
            try {
                Aspose.Slides.CommentAuthorCollection @tp_impl = ((Aspose.Slides.CommentAuthorCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                {
                    Aspose.Slides.ICommentAuthor[] _conv_work_result_2862050520 = @tp_impl.ToArray();
                    return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_conv_work_result_2862050520);
                }
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Returns whatever array FindByName produces, marshaled as one object. A failure gives
        /// IntPtr zero, so a caller can tell it apart from a marshaled empty match array.
        /// </summary>
        public static unsafe IntPtr call_000_FindByName(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                Aspose.Slides.CommentAuthorCollection @tp_impl = ((Aspose.Slides.CommentAuthorCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                {
                    string arg_0_cvt = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                    Aspose.Slides.ICommentAuthor[] _conv_work_result_1132153929 = @tp_impl.FindByName(arg_0_cvt);
                    return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_conv_work_result_1132153929);
                }
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Same flow as FindByName with a second string. Both strings are converted before the
        /// search, and the result array is passed back without filtering.
        /// </summary>
        public static unsafe IntPtr call_000_FindByNameAndInitials(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1) {
            try {
                Aspose.Slides.CommentAuthorCollection @tp_impl = ((Aspose.Slides.CommentAuthorCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                {
                    string arg_0_cvt = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                    string arg_1_cvt = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1);
                    Aspose.Slides.ICommentAuthor[] _conv_work_result_710255470 = @tp_impl.FindByNameAndInitials(arg_0_cvt, arg_1_cvt);
                    return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_conv_work_result_710255470);
                }
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The int index goes straight to RemoveAt with no bounds check here. An index the
        /// collection rejects surfaces as an exception, which is reported, and nothing is removed
        /// by this wrapper.
        /// </summary>
        public static unsafe void call_000_RemoveAt(IntPtr arg_self, int arg_0) {
            try {
                Aspose.Slides.CommentAuthorCollection @tp_impl = ((Aspose.Slides.CommentAuthorCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                {
                    @tp_impl.RemoveAt(arg_0);
                }
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The variant is unpacked and hard-cast to ICommentAuthor. A non-author object therefore
        /// fails with InvalidCastException before Remove is called, while a null unpacked value
        /// reaches Remove as null.
        /// </summary>
        public static unsafe void call_000_Remove(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                Aspose.Slides.CommentAuthorCollection @tp_impl = ((Aspose.Slides.CommentAuthorCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                {
                    Aspose.Slides.ICommentAuthor _conv_work_result_2344083249 = ((Aspose.Slides.ICommentAuthor)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
                    @tp_impl.Remove(_conv_work_result_2344083249);
                }
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Clear takes no arguments, so the only failures are a bad arg_self handle or an exception
        /// from the collection.
        /// </summary>
        public static unsafe void call_000_Clear(IntPtr arg_self) {
            try {
                Aspose.Slides.CommentAuthorCollection @tp_impl = ((Aspose.Slides.CommentAuthorCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                {
                    @tp_impl.Clear();
                }
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Status codes for indexed reads: 0 means argOut_0 holds the author, 2 means the indexer
        /// threw ArgumentOutOfRangeException, and 3 means any other failure or an interrupt.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0) {
            try {
                Aspose.Slides.CommentAuthorCollection @tp_impl = ((Aspose.Slides.CommentAuthorCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                {
                    Aspose.Slides.ICommentAuthor _conv_work_result_1915033355 = @tp_impl[index];
                    Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(_conv_work_result_1915033355, argOut_0);
                    return 0;
                }
            } catch (System.ArgumentOutOfRangeException) {
                // An out-of-range index is returned as code 2 without calling ReportException, so
                // the caller can treat it as the end of the sequence instead of as an error.
                return 2;
            } catch (PyInterruptContextException) {
                // Interrupts share code 3 with other failures but skip ReportException.
                return 3;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Same lookup as btp_SqGetItem but with no status code. An out-of-range index lands in the
        /// general catch and is reported like any other error, and argRes is not written by this
        /// method.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, int index, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.Slides.CommentAuthorCollection @tp_impl = ((Aspose.Slides.CommentAuthorCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                {
                    Aspose.Slides.ICommentAuthor _conv_work_result_1915033355 = @tp_impl[index];
                    Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(_conv_work_result_1915033355, argRes);
                }
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Return codes: 1 means success, 0 means the value is not a CommentAuthorCollection, and
        /// -1 means an exception was caught. A null source returns 1 with a marshaled null.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                {
                    object source = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                    if (source == null) {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source).ToPointer();
                        return 1;
                    }
                    // The as-cast yields null instead of throwing, which keeps a type mismatch at
                    // code 0 rather than -1.
                    Aspose.Slides.CommentAuthorCollection result = (source as Aspose.Slides.CommentAuthorCollection);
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
        /// Uses ToNotNullInstance on a plain handle, so there is no null-success case, only 1, 0 or
        /// -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                {
                    Aspose.Slides.CommentAuthorCollection result = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.CommentAuthorCollection);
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
        /// Returns 1 for a CommentAuthorCollection or a subclass, and 0 otherwise. Because there is
        /// no try block, exceptions from ToNotNullInstance pass to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(IntPtr arg_0) {
            {
                if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.CommentAuthorCollection)) {
                    return 0;
                }
                return 1;
            }
        }

        /// <summary>
        /// A hard cast means a mismatched handle gives a reported InvalidCastException and 0. On
        /// success the method returns 1 and the object is marshaled again into argOut_1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.CommentAuthorCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type of CommentAuthorCollection into argOut_0; this needs no instance, so
        /// there is no handle argument.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.CommentAuthorCollection)).ToPointer();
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
