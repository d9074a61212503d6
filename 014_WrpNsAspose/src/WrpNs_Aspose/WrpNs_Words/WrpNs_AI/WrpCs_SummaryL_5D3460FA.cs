/*
 * Answers cast, type and conversion queries from the Python side for the enum
 * Aspose.Words.AI.SummaryLength, whose values cross the boundary as their underlying int. Incoming
 * values arrive as a VariantArg or as an object handle and are matched against the boxed enum.
 * Outgoing objects are returned as handles from GenericMarshaler.FromObjInstance. Every method
 * except btp_IsAssignable catches all exceptions, reports all except PyInterruptContextException
 * through ExchangeHost.ReportException, and returns a failure code.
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

    public static class WrpCs_SummaryL_5D3460FA
    {
        #region PythonInteropApi

        /// <summary>
        /// Returns 1 and writes the enum's int value when the variant holds a boxed SummaryLength.
        /// Returns 0 for null or any other type, and -1 after an exception. Unlike the class
        /// wrapper's btp_CastTo, a null input is not a successful cast here.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToDualGensInstance(iarg_0) is Aspose.Words.AI.SummaryLength iarg_0_SummaryLength)
                {
                    *oarg_1 = (int)iarg_0_SummaryLength;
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
        /// This uses the same 1, 0 and -1 results as btp_CastTo, but it takes an object handle
        /// instead of a variant.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.AI.SummaryLength iarg_0_SummaryLength)
                {
                    *oarg_1 = (int)iarg_0_SummaryLength;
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
        /// Returns 1 only for a boxed SummaryLength. Exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.AI.SummaryLength)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Unboxing throws InvalidCastException when the handle holds anything other than a
        /// SummaryLength, and the method returns 0 after reporting it. On success it writes the int
        /// value and returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Words.AI.SummaryLength)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Turns a raw int into a handle to a boxed SummaryLength. The cast accepts any int, so a
        /// self of 7 becomes a handle to (SummaryLength)7 even if no member has that value.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)  /* ENXA: as_uni-enum-t */
        {
            try
            {
                Aspose.Words.AI.SummaryLength inst_self = (Aspose.Words.AI.SummaryLength)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(inst_self);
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
        /// Writes a handle to typeof(SummaryLength) and returns 1. Returns 0 if marshaling threw.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.AI.SummaryLength));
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
        /// GetType on any SummaryLength value returns typeof(SummaryLength), so this writes the
        /// same Type handle as btp_TypeOf whatever self is.
        /// </summary>
        public unsafe static int btp_GetType(int self, nint* oarg_0)  /* ENXA: uni-enum-t.GetType */
        {
            try
            {
                Aspose.Words.AI.SummaryLength inst_self = (Aspose.Words.AI.SummaryLength)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(inst_self.GetType());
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
