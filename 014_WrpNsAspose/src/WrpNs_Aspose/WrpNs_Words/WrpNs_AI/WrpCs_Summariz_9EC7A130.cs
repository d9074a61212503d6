/*
 * Exposes Aspose.Words.AI.SummarizeOptions to the Python side as static entry points that exchange
 * nint handles. GenericMarshaler.FromNotNullInstance or FromObjInstance creates these handles, and
 * ToObjInstance reads them back. The SummaryLength property crosses the boundary as its underlying
 * int. Every entry point except btp_IsAssignable catches all exceptions: a
 * PyInterruptContextException is dropped, any other exception goes to
 * ExchangeHost.ReportException, and a failure value is returned. The btp_ methods answer cast,
 * type-check and type-lookup queries.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_AI
{
    using System;
    using System.ComponentModel.Design;
    using System.IO.Compression;
    using System.Linq.Expressions;
    using System.Runtime.ExceptionServices;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Security.Cryptography.X509Certificates;
    using System.Resources;
    using Microsoft.CSharp;
    using Microsoft.CSharp.RuntimeBinder;
    using Microsoft.Win32;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Summariz_9EC7A130
    {
        /// <summary>
        /// The method returns 0 instead of a handle when construction or marshaling fails, so a
        /// zero result means no object was created.
        /// </summary>
        public static nint ctor_000_SummarizeOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.AI.SummarizeOptions());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_SummaryLength(nint self)
        {
            try
            {
                // If the self handle is not a SummarizeOptions, the cast throws; the exception is
                // reported and the method returns 0. The enum is widened to int for the boundary.
                return (int)((Aspose.Words.AI.SummarizeOptions)GenericMarshaler.ToObjInstance(self)).SummaryLength;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// iarg_0 is cast to SummaryLength without any check that it names a defined member. A
        /// failure is only reported, because a void method has no return value to signal it.
        /// </summary>
        public static void set_SummaryLength(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.AI.SummarizeOptions)GenericMarshaler.ToObjInstance(self)).SummaryLength = (Aspose.Words.AI.SummaryLength)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        #region PythonInteropApi

        /// <summary>
        /// The result has three values. It is 1 when the variant holds null or a SummarizeOptions,
        /// and the handle is written to oarg_1. It is 0 when the variant holds some other type, and
        /// oarg_1 is left untouched. It is -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object iarg_0_obj;
                iarg_0_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast, so the handle FromObjInstance produces
                // for null is written out.
                if (iarg_0_obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_obj);
                    return 1;
                }

                if (iarg_0_obj is Aspose.Words.AI.SummarizeOptions iarg_0_SummarizeOptions)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_SummarizeOptions);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// This uses the same 1, 0 and -1 results as btp_CastTo. The input, however, is a handle
        /// resolved with ToNotNullInstance, so there is no null branch.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.AI.SummarizeOptions iarg_0_SummarizeOptions)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_SummarizeOptions);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no try/catch here, so an exception from ToNotNullInstance leaves the method
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.AI.SummarizeOptions)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, a mismatched type does not produce a plain 0 answer. The direct cast
        /// throws InvalidCastException, which is reported, and the method returns 0. A return of 1
        /// means the handle was written.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Words.AI.SummarizeOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object of SummarizeOptions and returns 1. Returns 0
        /// if marshaling threw.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.AI.SummarizeOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #endregion
    }
}
