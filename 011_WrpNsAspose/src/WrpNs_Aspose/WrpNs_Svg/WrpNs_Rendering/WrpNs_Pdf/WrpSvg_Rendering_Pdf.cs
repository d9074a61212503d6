/*
 * Exposes three Aspose.Svg PDF rendering types, PdfDocumentInfo, PdfDevice.PdfGraphicContext and
 * PdfRenderingOptions, as flat static functions that a host calls with IntPtr handles and raw
 * pointers instead of managed references. Each accessor turns its handle back into the managed
 * object through GenericMarshaler.ToObjInstance, casts it to the expected type, reads or writes
 * one property, and converts the result back to a handle, string pointer, int, bool or long date
 * value. Apart from btp_IsAssignable, every function wraps its body in two catches: a
 * PyInterruptContextException returns a default value without reporting, and any other exception
 * goes to ExchangeHost.ReportException before the same default is returned. The btp_ functions
 * give the host type tests and conversions with integer status codes, and PdfRenderingOptions
 * hands out the PdfDocumentInfo and PdfEncryptionInfo handles that other accessors accept.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Svg.Rendering.Pdf;
using System.Runtime.CompilerServices;
using Aspose.Svg.Rendering.Pdf.Encryption;
using Aspose.Svg;
using Aspose.Svg.Rendering;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Rendering.WrpNs_Pdf
{
    /// <summary>
    /// Accessors for a PdfDocumentInfo reached through a handle: six string properties travel as
    /// host string pointers in both directions and the two dates as long values, followed by the
    /// five btp_ helpers that every class here repeats. A handle returned by get_DocumentInfo
    /// further down can be passed as arg_self here, provided it resolves to a PdfDocumentInfo.
    /// </summary>
    public static class WrpCs_PdfDocum_E789B67A
    {
        /// <summary>
        /// Resolves arg_self, casts it to PdfDocumentInfo and hands Title to
        /// GenericMarshaler.FromString, passing PyExceptionOrigin.PyInterrupt as the origin for
        /// that conversion. If arg_self resolves to an object of another type, the explicit cast
        /// throws InvalidCastException, the general catch reports it, and the host receives
        /// IntPtr.Zero. The other string getters in this class follow exactly this path.
        /// </summary>
        public static unsafe System.IntPtr get_Title(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Svg.Rendering.Pdf.PdfDocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Title, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns IntPtr.Zero without calling ReportException, so this result
                // looks the same as a reported failure to a caller that checks only the pointer.
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                // Every other exception, a bad cast of arg_self included, is passed to
                // ExchangeHost.ReportException, because the returned IntPtr.Zero carries no detail
                // about what failed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the host string with GenericMarshaler.ToString and assigns it to Title. C#
        /// evaluates the receiver, including the cast of arg_self, before the value, so a wrong
        /// arg_self throws before ToString runs. If either step throws, the assignment never
        /// happens and Title keeps its previous value; being void, the setter signals failure only
        /// through ReportException.
        /// </summary>
        public static unsafe void set_Title(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg *arg_0)
        {
            try
            {
                ((Aspose.Svg.Rendering.Pdf.PdfDocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Title = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts leave quietly, with no report and no return value for the host to
                // inspect.
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Same path as get_Title, reading Author; a failure of any kind yields IntPtr.Zero.
        /// </summary>
        public static unsafe System.IntPtr get_Author(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Svg.Rendering.Pdf.PdfDocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Author, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same order as set_Title: resolve and cast arg_self, convert arg_0, then assign Author.
        /// </summary>
        public static unsafe void set_Author(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg *arg_0)
        {
            try
            {
                ((Aspose.Svg.Rendering.Pdf.PdfDocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Author = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Reads Subject through the same resolve, cast and FromString sequence as the other string
        /// getters.
        /// </summary>
        public static unsafe System.IntPtr get_Subject(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Svg.Rendering.Pdf.PdfDocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Subject, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns Subject from the converted host string; nothing is assigned if resolving
        /// arg_self or converting arg_0 throws.
        /// </summary>
        public static unsafe void set_Subject(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg *arg_0)
        {
            try
            {
                ((Aspose.Svg.Rendering.Pdf.PdfDocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Subject = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Reads Keywords as one string; this wrapper does no splitting or joining of individual
        /// keywords.
        /// </summary>
        public static unsafe System.IntPtr get_Keywords(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Svg.Rendering.Pdf.PdfDocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Keywords, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stores the converted string in Keywords exactly as the host passed it, with no parsing
        /// here.
        /// </summary>
        public static unsafe void set_Keywords(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg *arg_0)
        {
            try
            {
                ((Aspose.Svg.Rendering.Pdf.PdfDocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Keywords = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Reads Creator through the shared string getter path, IntPtr.Zero on failure.
        /// </summary>
        public static unsafe System.IntPtr get_Creator(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Svg.Rendering.Pdf.PdfDocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Creator, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns Creator after the usual resolve, cast and conversion steps.
        /// </summary>
        public static unsafe void set_Creator(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg *arg_0)
        {
            try
            {
                ((Aspose.Svg.Rendering.Pdf.PdfDocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Creator = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Reads Producer through the shared string getter path, IntPtr.Zero on failure.
        /// </summary>
        public static unsafe System.IntPtr get_Producer(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Svg.Rendering.Pdf.PdfDocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Producer, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns Producer; an exception from the cast or from ToString is reported and leaves the
        /// property untouched.
        /// </summary>
        public static unsafe void set_Producer(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg *arg_0)
        {
            try
            {
                ((Aspose.Svg.Rendering.Pdf.PdfDocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Producer = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Unlike the string getters, the date is not returned: GenericMarshaler.FromDateTime
        /// writes it as a long into the caller-provided argRes, so the caller must pass a pointer
        /// to writable storage. On the catch paths this method writes nothing to argRes itself, so
        /// whatever the caller stored there beforehand may remain and looks like a result unless
        /// the exception report is checked.
        /// </summary>
        public static unsafe void get_CreationDate(System.IntPtr arg_self, long *argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((Aspose.Svg.Rendering.Pdf.PdfDocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreationDate, argRes);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Takes the date by value as a long and converts it with GenericMarshaler.ToDateTime, the
        /// counterpart of the long that get_CreationDate writes. No pointer is involved, which is
        /// why this method needs no unsafe modifier.
        /// </summary>
        public static void set_CreationDate(System.IntPtr arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Svg.Rendering.Pdf.PdfDocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreationDate = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Same out-pointer pattern as get_CreationDate: ModificationDate is written into argRes
        /// through FromDateTime, and nothing is written here on failure.
        /// </summary>
        public static unsafe void get_ModificationDate(System.IntPtr arg_self, long *argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((Aspose.Svg.Rendering.Pdf.PdfDocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ModificationDate, argRes);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Counterpart of get_ModificationDate, converting the long back with ToDateTime before
        /// assigning.
        /// </summary>
        public static void set_ModificationDate(System.IntPtr arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Svg.Rendering.Pdf.PdfDocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ModificationDate = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Tries to view a variant argument as PdfDocumentInfo and reports the outcome as a status
        /// code: 1 when a handle is written to argOut_1, 0 when the value is of another type, -1
        /// when an exception was caught. For example, a null variant gives 1 with a handle made
        /// from null, a PdfRenderingOptions instance gives 0, and a PdfDocumentInfo gives 1 with
        /// its own handle.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                // sel is left null on the null path, so the handle written there is made from a
                // null PdfDocumentInfo reference.
                Aspose.Svg.Rendering.Pdf.PdfDocumentInfo sel = null;
                System.Object var = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null reference converts to any reference type, so a null variant counts as a
                // successful cast rather than a mismatch.
                if (var == null)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Object)sel)).ToPointer();
                    return 1;
                }

                // The as operator yields null for a wrong type instead of throwing, which is why
                // the null input had to be handled first: past this line a null sel can only mean
                // a mismatch.
                sel = var as Aspose.Svg.Rendering.Pdf.PdfDocumentInfo;
                if (sel != null)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Object)sel)).ToPointer();
                    return 1;
                }
                // On a mismatch argOut_1 is not written, so the caller must check for 1 before
                // reading it.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returning -1 keeps interrupts and errors apart from the 0 of a plain type
                // mismatch.
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Tests an existing handle against PdfDocumentInfo with the is operator and, on a match,
        /// writes a handle for the same object to argOut_1. Returns 1 on a match, 0 for another
        /// type with argOut_1 untouched, and -1 if an exception was caught. There is no separate
        /// null branch as in btp_CastTo; if a null reaches the is test it evaluates to false and 0
        /// is returned.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void **argOut_1)
        {
            try
            {
                System.Object var = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(var is Aspose.Svg.Rendering.Pdf.PdfDocumentInfo))
                {
                    return 0;
                }

                (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Object)var)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same is test as btp_CastAs, but returns only 1 or 0 and writes nothing. It has no
        /// try/catch, so any exception raised by ToNotNullInstance propagates to the caller instead
        /// of being reported or turned into a status code.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            System.Object var = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(var is Aspose.Svg.Rendering.Pdf.PdfDocumentInfo))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses an explicit cast rather than a type test, so a handle of another type throws
        /// InvalidCastException, which is reported and turned into 0. Here 1 means success and 0
        /// failure; there is no -1 as in btp_CastTo and btp_CastAs. If the handle resolves to null,
        /// the cast of null still succeeds and 1 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void **argOut_1)
        {
            try
            {
                (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Rendering.Pdf.PdfDocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for PdfDocumentInfo into argOut_0; returns 1
        /// on success and 0 if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Rendering.Pdf.PdfDocumentInfo)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wrapper for PdfDevice.PdfGraphicContext, a type nested in PdfDevice; apart from a
    /// parameterless constructor it exposes only the btp_ helpers and no property accessors.
    /// </summary>
    public static class WrpCs_PdfGraph_DE8747AD
    {
        /// <summary>
        /// Creates a new PdfGraphicContext and returns its handle through FromNotNullInstance; a
        /// new expression never yields null in C#. IntPtr.Zero comes back if the constructor or the
        /// marshaling throws, reported unless it was an interrupt.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_PdfGraphicContext()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Rendering.Pdf.PdfDevice.PdfGraphicContext());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same three-way status as the PdfDocumentInfo version: 1 for null or a PdfGraphicContext,
        /// 0 for any other type, -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                // Kept null so that a null variant yields a handle made from a null
                // PdfGraphicContext.
                Aspose.Svg.Rendering.Pdf.PdfDevice.PdfGraphicContext sel = null;
                System.Object var = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (var == null)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Object)sel)).ToPointer();
                    return 1;
                }

                // The null input is already handled above, so a null result from as here means the
                // value has another type.
                sel = var as Aspose.Svg.Rendering.Pdf.PdfDevice.PdfGraphicContext;
                if (sel != null)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Object)sel)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Writes the same object back as a handle only when it is a PdfGraphicContext; 0 leaves
        /// argOut_1 unwritten and -1 marks a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void **argOut_1)
        {
            try
            {
                System.Object var = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(var is Aspose.Svg.Rendering.Pdf.PdfDevice.PdfGraphicContext))
                {
                    return 0;
                }

                (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Object)var)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 or 0 for a PdfGraphicContext test; without a try/catch, exceptions from
        /// ToNotNullInstance reach the caller directly.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            System.Object var = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(var is Aspose.Svg.Rendering.Pdf.PdfDevice.PdfGraphicContext))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Forces the handle to PdfGraphicContext with an explicit cast; a wrong type is reported
        /// and returns 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void **argOut_1)
        {
            try
            {
                (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Rendering.Pdf.PdfDevice.PdfGraphicContext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for PdfDevice.PdfGraphicContext and returns 1, or 0
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Rendering.Pdf.PdfDevice.PdfGraphicContext)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wrapper for PdfRenderingOptions: a constructor, the DocumentInfo and Encryption object
    /// properties, FormFieldBehaviour passed as int, JpegQuality, IsTaggedPdf, and the same btp_
    /// helpers as the other classes.
    /// </summary>
    public static class WrpCs_PdfRende_BCA1D4F0
    {
        /// <summary>
        /// Creates PdfRenderingOptions with its parameterless constructor and returns the handle;
        /// IntPtr.Zero means the creation or marshaling failed.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_PdfRenderingOptions()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Rendering.Pdf.PdfRenderingOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns a handle for the DocumentInfo object through FromObjInstance. This class has no
        /// set_DocumentInfo, but the returned handle can be passed as arg_self to the
        /// PdfDocumentInfo accessors above.
        /// </summary>
        public static unsafe System.IntPtr get_DocumentInfo(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Rendering.Pdf.PdfRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DocumentInfo);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The enum crosses the boundary as its int value. Failure returns 0, which a caller cannot
        /// tell apart from a stored value of 0 without the exception report.
        /// </summary>
        public static unsafe int get_FormFieldBehaviour(System.IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Svg.Rendering.Pdf.PdfRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FormFieldBehaviour;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The int-to-enum cast in C# does not check that arg_0 names a defined member, so a value
        /// such as 99 passes the cast unchanged; any range check would have to come from the
        /// property setter.
        /// </summary>
        public static void set_FormFieldBehaviour(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Svg.Rendering.Pdf.PdfRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FormFieldBehaviour = (Aspose.Svg.Rendering.Pdf.FormFieldBehaviour)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns JpegQuality as stored; 0 on failure has the same ambiguity as in
        /// get_FormFieldBehaviour.
        /// </summary>
        public static unsafe int get_JpegQuality(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Svg.Rendering.Pdf.PdfRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).JpegQuality;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 is assigned with no range check in this wrapper; if the property setter throws for
        /// a value, that exception ends in ReportException.
        /// </summary>
        public static void set_JpegQuality(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Svg.Rendering.Pdf.PdfRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).JpegQuality = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns a handle for the current Encryption object through FromObjInstance; the handle
        /// can later be passed back to set_Encryption.
        /// </summary>
        public static unsafe System.IntPtr get_Encryption(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Rendering.Pdf.PdfRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Encryption);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Resolves two handles: arg_self for the options and arg_0 for the new value, cast to
        /// PdfEncryptionInfo. The receiver is resolved and cast first, so a wrong arg_self stops
        /// before arg_0 is touched; if arg_0 resolves to another type, its cast throws, the error
        /// is reported and Encryption keeps its old value.
        /// </summary>
        public static unsafe void set_Encryption(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Svg.Rendering.Pdf.PdfRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Encryption = (Aspose.Svg.Rendering.Pdf.Encryption.PdfEncryptionInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// MarshalAs(UnmanagedType.I1) returns the bool to native code as one byte instead of the
        /// default four-byte Win32 BOOL, so the host must read a single byte. false is returned on
        /// failure, indistinguishable from a stored false.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_IsTaggedPdf(System.IntPtr arg_self)
        {
            try
            {
                return (bool)((Aspose.Svg.Rendering.Pdf.PdfRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsTaggedPdf;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// The parameter uses the same one-byte marshaling as the getter, so the host must pass a
        /// one-byte value here as well.
        /// </summary>
        public static void set_IsTaggedPdf(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                ((Aspose.Svg.Rendering.Pdf.PdfRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsTaggedPdf = (bool)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Three-way status for PdfRenderingOptions: 1 for null or a matching instance with
        /// argOut_1 written, 0 for another type, -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                Aspose.Svg.Rendering.Pdf.PdfRenderingOptions sel = null;
                System.Object var = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds with a handle made from a null PdfRenderingOptions,
                // because sel is still null at this point.
                if (var == null)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Object)sel)).ToPointer();
                    return 1;
                }

                sel = var as Aspose.Svg.Rendering.Pdf.PdfRenderingOptions;
                if (sel != null)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Object)sel)).ToPointer();
                    return 1;
                }
                // Mismatch: argOut_1 is not written.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 and rewrites the same object as a handle only for a PdfRenderingOptions; 0 for
        /// other types, -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void **argOut_1)
        {
            try
            {
                System.Object var = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(var is Aspose.Svg.Rendering.Pdf.PdfRenderingOptions))
                {
                    return 0;
                }

                (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Object)var)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Plain 1 or 0 answer; any exception from ToNotNullInstance is not caught here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            System.Object var = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(var is Aspose.Svg.Rendering.Pdf.PdfRenderingOptions))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Explicit cast to PdfRenderingOptions; a wrong type becomes a reported
        /// InvalidCastException and a return of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void **argOut_1)
        {
            try
            {
                (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Rendering.Pdf.PdfRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for PdfRenderingOptions and returns 1, or 0 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Rendering.Pdf.PdfRenderingOptions)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
