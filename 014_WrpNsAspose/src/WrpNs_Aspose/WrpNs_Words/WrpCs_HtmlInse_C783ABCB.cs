/*
 * Bridges the HtmlInsertOptions enum, handled as its underlying int, to a host that refers to
 * objects by nint handles or VariantArg pointers through GenericMarshaler. Incoming objects are
 * checked against HtmlInsertOptions and reduced to an int. Outgoing ints, or the type itself, are
 * boxed and handed back as handles. Every entry point except btp_IsAssignable turns exceptions
 * into a return code and reports all of them but PyInterruptContextException to ExchangeHost.
 */
using Aspose.Words;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_HtmlInse_C783ABCB
    {
        /// <summary>
        /// Gives a three-way result: 1 for an HtmlInsertOptions, with its int written to oarg_1; 0
        /// for any other unmarshalled object; -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object dobj = (object)GenericMarshaler.ToDualGensInstance((VariantArg*)(iarg_0));
                if (dobj is HtmlInsertOptions)
                {
                    // The explicit int conversion stores whatever value the object holds, whether
                    // or not it matches a declared member.
                    HtmlInsertOptions v = ((HtmlInsertOptions)dobj);
                    *(int*)oarg_1 = (int)(v);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException e)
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
        /// Takes a handle instead of a variant and resolves it with ToNotNullInstance; the result
        /// codes match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object dobj = (object)(GenericMarshaler.ToNotNullInstance((nint)(iarg_0)));
                if (dobj is HtmlInsertOptions)
                {
                    HtmlInsertOptions v = ((HtmlInsertOptions)dobj);
                    *(int*)oarg_1 = (int)(v);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException e)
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
        /// A yes/no test only: nothing is written, and exceptions from ToNotNullInstance are not
        /// caught here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object dobj = (object)(GenericMarshaler.ToNotNullInstance((nint)(iarg_0)));
            if (!(dobj is HtmlInsertOptions))
                return 0;
            return 1;
        }

        /// <summary>
        /// A non-HtmlInsertOptions object makes the unboxing cast throw, which is reported and
        /// returns 0. This method therefore uses 0 for failure and 1 for success, with no separate
        /// mismatch code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *(int*)oarg_1 = (int)((HtmlInsertOptions)GenericMarshaler.ToObjInstance((nint)(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // No validation of self: any int becomes an HtmlInsertOptions value. For example,
                // -1 is boxed as-is and returned as a handle with status 1.
                HtmlInsertOptions cobj = ((HtmlInsertOptions)self);
                *(nint*)oarg_0 = (nint)(GenericMarshaler.FromObjInstance((object)(cobj)));
                return 1;
            }
            catch (PyInterruptContextException e)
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
        /// Writes a handle to the Type object for HtmlInsertOptions; returns 0 only if marshalling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *(nint*)oarg_0 = (nint)(GenericMarshaler.FromObjInstance((object)(typeof(HtmlInsertOptions))));
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // GetType on the boxed value gives HtmlInsertOptions whatever self holds, matching
                // btp_TypeOf.
                HtmlInsertOptions cobj = ((HtmlInsertOptions)self);
                *(nint*)oarg_0 = (nint)(GenericMarshaler.FromObjInstance((object)(((object)cobj).GetType())));
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
