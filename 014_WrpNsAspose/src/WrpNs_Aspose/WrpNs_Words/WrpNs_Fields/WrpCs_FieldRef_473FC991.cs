/*
 * Exposes Aspose.Words FieldRef to native callers through handles: a constructor, two string
 * properties, seven boolean properties and the btp_ type helpers. Each accessor turns its nint
 * back into the object with GenericMarshaler.ToObjInstance, casts it to FieldRef, and reads or
 * writes one property, so every call needs a handle that actually refers to a FieldRef. Strings
 * travel as PyStringArg pointers in and marshalled nint values out, and booleans travel as
 * one-byte values. Failures never reach the caller as exceptions, except from btp_IsAssignable.
 * They become 0, false or -1 after ExchangeHost.ReportException, and interrupts are handled the
 * same way but without the report.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;
using System.Text.Unicode;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_FieldRef_473FC991
    {
        /// <summary>
        /// Wraps a new FieldRef as a handle with FromNotNullInstance. A return of 0 means
        /// construction or wrapping failed, and the handle is the value the other entry points in
        /// this class expect as arg_self or arg_0.
        /// </summary>
        public static nint ctor_000_FieldRef()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fields.FieldRef());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns 0 silently; it must stay ahead of the catch-all,
                // which the compiler would otherwise flag as making it unreachable.
                return 0;
            }
            catch (Exception ex)
            {
                // Other exceptions are reported to the host first, so a 0 here comes with a
                // recorded cause.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads BookmarkName from the cast object and converts it with FromString. A handle whose
        /// object is not a FieldRef fails the cast, and the method then returns 0 after the report.
        /// </summary>
        public static unsafe nint get_BookmarkName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldRef)GenericMarshaler.ToObjInstance(arg_self)).BookmarkName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts the PyStringArg with GenericMarshaler.ToString and assigns it to BookmarkName.
        /// The void return means the caller learns of a failure only through the host report.
        /// </summary>
        public static unsafe void set_BookmarkName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldRef)GenericMarshaler.ToObjInstance(arg_self)).BookmarkName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows the same path as get_BookmarkName but reads NumberSeparator; a 0 result means
        /// the conversion or the cast failed.
        /// </summary>
        public static unsafe nint get_NumberSeparator(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldRef)GenericMarshaler.ToObjInstance(arg_self)).NumberSeparator, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Stores a string converted by ToString into NumberSeparator. A bad handle or a throwing
        /// conversion leaves the property unchanged and is only reported.
        /// </summary>
        public static unsafe void set_NumberSeparator(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldRef)GenericMarshaler.ToObjInstance(arg_self)).NumberSeparator = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Marshals the flag as one byte. A false return covers three cases: the stored value, an
        /// interrupt, and a reported exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IncludeNoteOrComment(nint arg_self)
        {
            try
            {
                return ((Aspose.Words.Fields.FieldRef)GenericMarshaler.ToObjInstance(arg_self)).IncludeNoteOrComment;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Takes its one-byte flag with the same I1 marshalling as the getter, so both sides agree
        /// on the width.
        /// </summary>
        public static void set_IncludeNoteOrComment(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldRef)GenericMarshaler.ToObjInstance(arg_self)).IncludeNoteOrComment = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads InsertHyperlink after the hard cast. A non-FieldRef handle produces false plus a
        /// host report rather than an exception at the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_InsertHyperlink(nint arg_self)
        {
            try
            {
                return ((Aspose.Words.Fields.FieldRef)GenericMarshaler.ToObjInstance(arg_self)).InsertHyperlink;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Writes InsertHyperlink. Failures are swallowed after reporting, so a caller that needs
        /// confirmation can read the value back with get_InsertHyperlink.
        /// </summary>
        public static void set_InsertHyperlink(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldRef)GenericMarshaler.ToObjInstance(arg_self)).InsertHyperlink = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads InsertParagraphNumber. On failure the method returns false, the same value as an
        /// unset flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_InsertParagraphNumber(nint arg_self)
        {
            try
            {
                return ((Aspose.Words.Fields.FieldRef)GenericMarshaler.ToObjInstance(arg_self)).InsertParagraphNumber;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Assigns InsertParagraphNumber on the cast object. Nothing is returned, so errors surface
        /// only through ExchangeHost.
        /// </summary>
        public static void set_InsertParagraphNumber(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldRef)GenericMarshaler.ToObjInstance(arg_self)).InsertParagraphNumber = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads InsertRelativePosition, with the usual hard cast and a one-byte return.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_InsertRelativePosition(nint arg_self)
        {
            try
            {
                return ((Aspose.Words.Fields.FieldRef)GenericMarshaler.ToObjInstance(arg_self)).InsertRelativePosition;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Assigns InsertRelativePosition. An interrupt leaves the property unchanged and is not
        /// reported.
        /// </summary>
        public static void set_InsertRelativePosition(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldRef)GenericMarshaler.ToObjInstance(arg_self)).InsertRelativePosition = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads InsertParagraphNumberInRelativeContext, with the same cast and failure-to-false
        /// handling as the other flag getters.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_InsertParagraphNumberInRelativeContext(nint arg_self)
        {
            try
            {
                return ((Aspose.Words.Fields.FieldRef)GenericMarshaler.ToObjInstance(arg_self)).InsertParagraphNumberInRelativeContext;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Writes InsertParagraphNumberInRelativeContext. The incoming bool is read as one byte.
        /// </summary>
        public static void set_InsertParagraphNumberInRelativeContext(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldRef)GenericMarshaler.ToObjInstance(arg_self)).InsertParagraphNumberInRelativeContext = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads SuppressNonDelimiters. On failure it returns false after a report, or silently on
        /// interrupt.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SuppressNonDelimiters(nint arg_self)
        {
            try
            {
                return ((Aspose.Words.Fields.FieldRef)GenericMarshaler.ToObjInstance(arg_self)).SuppressNonDelimiters;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Writes SuppressNonDelimiters and reports failures without returning them.
        /// </summary>
        public static void set_SuppressNonDelimiters(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldRef)GenericMarshaler.ToObjInstance(arg_self)).SuppressNonDelimiters = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads InsertParagraphNumberInFullContext, with the same marshalling as the sibling
        /// flags.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_InsertParagraphNumberInFullContext(nint arg_self)
        {
            try
            {
                return ((Aspose.Words.Fields.FieldRef)GenericMarshaler.ToObjInstance(arg_self)).InsertParagraphNumberInFullContext;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Writes InsertParagraphNumberInFullContext, again with one-byte input.
        /// </summary>
        public static void set_InsertParagraphNumberInFullContext(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldRef)GenericMarshaler.ToObjInstance(arg_self)).InsertParagraphNumberInFullContext = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts a variant to FieldRef and returns 1, 0 or -1. A null payload is accepted: the
        /// null is wrapped by FromObjInstance, written out and reported as 1. A non-null value that
        /// is not a FieldRef returns 0 and leaves argOut_1 untouched. For example, a variant
        /// holding an integer gives 0, and one holding a FieldRef gives 1 and its new handle.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                bool canCastSuccess = false;
                object? arg_resultCastToTypeOf = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_resultCastToTypeOf == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_resultCastToTypeOf).ToPointer();
                    canCastSuccess = true;
                }
                else
                {
                    Aspose.Words.Fields.FieldRef? result0 = arg_resultCastToTypeOf as Aspose.Words.Fields.FieldRef;
                    if (result0 != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(result0).ToPointer();
                        canCastSuccess = true;
                    }
                }
                return canCastSuccess ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 sets an exception apart from an ordinary type mismatch, which returns 0.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Checks a handle with `as` after ToNotNullInstance. It writes the output only on a match,
        /// with the same 1/0/-1 convention as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Words.Fields.FieldRef? result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Fields.FieldRef;
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reports only whether the object is a FieldRef or a subclass of it, with no output
        /// pointer. Without a try block, exceptions from ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fields.FieldRef ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, so a wrong type becomes a reported InvalidCastException and a 0
        /// return, not the -1 that btp_CastAs uses for exceptions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldRef)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the System.Type of FieldRef wrapped by FromObjInstance. It returns 1 on
        /// success and 0 only if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldRef)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
