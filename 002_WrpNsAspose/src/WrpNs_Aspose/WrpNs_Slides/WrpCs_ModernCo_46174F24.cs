/*
 * Lets a native caller that holds a ModernComment only as a handle read its shape, read and write
 * its text-selection start, length and status, and test or convert handles against that type. Each
 * accessor resolves arg_self with GenericMarshaler.ToObjInstance, casts it to ModernComment and
 * touches one property. Object results go out through a pointer, and numbers come back as return
 * values. Every method but btp_IsAssignable runs inside a try block. That block drops the
 * interrupt exception without a report, passes any other exception to ExchangeHost.ReportException
 * and returns a fallback where the method has a result.
 */
#pragma warning disable

using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Holds generated interop methods for types from Aspose.Slides C# assembly.
    /// </summary>
    public static class WrpCs_ModernCo_46174F24
    {
        /// <summary>
        /// Interop accessor WrpGen::Aspose.Slides::ModernComment::get_Shape .
        /// </summary>
        public static unsafe void get_Shape(nint arg_self, PyObjectOutArg* argRes)
        {
            // The shape is not returned but handed to FromImplInstance, which fills argRes. If
            // resolving the handle, the cast or the property read throws, FromImplInstance is
            // never reached, so this method writes nothing to argRes.
            try
            {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ModernComment)GenericMarshaler.ToObjInstance(arg_self)).Shape, argRes);
            }
            catch (PyInterruptContextException )
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Interop accessor WrpGen::Aspose.Slides::ModernComment::get_TextSelectionStart .
        /// </summary>
        public static int get_TextSelectionStart(nint arg_self)
        {
            try
            {
                // A handle whose object is not a ModernComment makes the cast throw
                // InvalidCastException, and a null object makes the property read throw
                // NullReferenceException; both end in the general catch.
                return ((Aspose.Slides.ModernComment)GenericMarshaler.ToObjInstance(arg_self)).TextSelectionStart;
            }
            catch (PyInterruptContextException )
            {
                // The fallback is 0, the same as a real start of 0, so the return value alone
                // cannot separate the two; this path is also never reported.
                return default(int);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Interop accessor WrpGen::Aspose.Slides::ModernComment::set_TextSelectionStart .
        /// </summary>
        public static void set_TextSelectionStart(nint arg_self, int arg_0)
        {
            // arg_0 is passed on unchanged and nothing here checks its range, so a value such as
            // -5 reaches the TextSelectionStart setter; any exception that setter throws is
            // reported below.
            try
            {
                ((Aspose.Slides.ModernComment)GenericMarshaler.ToObjInstance(arg_self)).TextSelectionStart
                    = arg_0;
            }
            catch (PyInterruptContextException )
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Interop accessor WrpGen::Aspose.Slides::ModernComment::get_TextSelectionLength .
        /// </summary>
        public static int get_TextSelectionLength(nint arg_self)
        {
            try
            {
                return ((Aspose.Slides.ModernComment)GenericMarshaler.ToObjInstance(arg_self)).TextSelectionLength;
            }
            catch (PyInterruptContextException )
            {
                return default(int);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Interop accessor WrpGen::Aspose.Slides::ModernComment::set_TextSelectionLength .
        /// </summary>
        public static void set_TextSelectionLength(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.ModernComment)GenericMarshaler.ToObjInstance(arg_self)).TextSelectionLength
                    = arg_0;
            }
            catch (PyInterruptContextException )
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Interop accessor WrpGen::Aspose.Slides::ModernComment::get_Status .
        /// </summary>
        public static sbyte get_Status(nint arg_self)
        {
            try
            {
                // The enum is converted to its number for the sbyte return, so a status whose
                // value is 2 comes back as 2; failures give 0, which the caller cannot tell apart
                // from a status numbered 0.
                return (sbyte)((Aspose.Slides.ModernComment)GenericMarshaler.ToObjInstance(arg_self))
                    .Status;
            }
            catch (PyInterruptContextException )
            {
                return default(sbyte);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(sbyte);
            }
        }
        /// <summary>
        /// Interop accessor WrpGen::Aspose.Slides::ModernComment::set_Status .
        /// </summary>
        public static void set_Status(nint arg_self, sbyte arg_0)
        {
            // A C# enum cast does not check that the number names a defined member, so an sbyte
            // such as 99 becomes a ModernCommentStatus of 99 and reaches the Status setter as is.
            try
            {
                ((Aspose.Slides.ModernComment)GenericMarshaler.ToObjInstance(arg_self)).Status
                    = (Aspose.Slides.ModernCommentStatus)arg_0;
            }
            catch (PyInterruptContextException )
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Interop type-info method for WrpGen::Aspose.Slides::ModernComment.
        /// See <see cref="Aspose.Slides.ModernComment"/> for details.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Return codes are 1 when the variant holds null or a ModernComment, with the
            // resulting handle written to *argOut_1, 0 for any other content with *argOut_1
            // untouched, and -1 after a caught exception.
            try
            {
                {
                    object val = GenericMarshaler.ToVarInstance(arg_0);
                    // null is treated as a successful cast and passed to FromObjInstance; the as
                    // test below could not accept it, because as yields null for a null input.
                    if ((val == null))
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(val)
                            .ToPointer();
                        return 1;
                    }
                    Aspose.Slides.ModernComment matchRes = (val as global::Aspose.Slides.ModernComment);
                    if ((matchRes != null))
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(matchRes)
                            .ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException )
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Interop type-info method for WrpGen::Aspose.Slides::ModernComment.
        /// See <see cref="Aspose.Slides.ModernComment"/> for details.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // This is the same test as btp_CastTo but on a plain handle and with no separate
                // null branch: if ToNotNullInstance yields null, as gives null and the result is
                // 0.
                Aspose.Slides.ModernComment ret = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.ModernComment);
                if ((ret != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret)
                        .ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException )
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Interop type-info method for WrpGen::Aspose.Slides::ModernComment.
        /// See <see cref="Aspose.Slides.ModernComment"/> for details.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // This method has no try block, so an exception from ToNotNullInstance leaves it
            // unreported; otherwise it returns 1 for a ModernComment and 0 for anything else,
            // matching btp_CastAs.
            if (!((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.ModernComment) != null))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Interop type-info method for WrpGen::Aspose.Slides::ModernComment.
        /// See <see cref="Aspose.Slides.ModernComment"/> for details.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The explicit cast throws InvalidCastException for an object of another type, which
            // yields 0 here rather than the -1 of the cast methods; a null object passes, since
            // casting null to a reference type succeeds.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.ModernComment)GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Interop type-info method for WrpGen::Aspose.Slides::ModernComment.
        /// See <see cref="Aspose.Slides.ModernComment"/> for details.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // This method needs no input; on success *argOut_0 receives a handle for the
            // ModernComment Type object and 1 is returned, otherwise 0.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ModernComment))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
