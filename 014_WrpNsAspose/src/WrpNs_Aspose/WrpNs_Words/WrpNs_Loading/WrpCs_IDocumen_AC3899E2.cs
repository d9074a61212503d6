/*
 * Exposes the Aspose.Words IDocumentLoadingCallback interface to an outside caller through static
 * entry points. call_000_Notify passes a marshalled DocumentLoadingArgs to the Notify method of
 * the object behind self. The btp_ functions handle casts, assignability and type lookup, and
 * their cast and assignability tests take VariantArg pointers. btp_GetTpExtraBind supplies a
 * factory for RwpCs_IDocumen_AC3899E2 objects.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Loading
{
    public static class WrpCs_IDocumen_AC3899E2
    {
        /// <summary>
        /// Both nints are turned back into objects and cast. If self is not an
        /// IDocumentLoadingCallback, or iarg_0 is not a DocumentLoadingArgs, the
        /// InvalidCastException is reported. Because the method is void, the caller gets no success
        /// signal.
        /// </summary>
        public static void call_000_Notify(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Words.Loading.IDocumentLoadingCallback)(GenericMarshaler.ToObjInstance(self))).Notify(((Aspose.Words.Loading.DocumentLoadingArgs)(GenericMarshaler.ToObjInstance(iarg_0))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ksx__exc)
            {
                ExchangeHost.ReportException(__ksx__exc);
            }
        }
        /// <summary>
        /// Returns 1 for null or an implementing object and writes the converted value to
        /// oarg_1[0]. It returns 0 for any other object, leaving the slot unwritten, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object             iobjinst_0                      = GenericMarshaler.ToDualGensInstance(iarg_0);
                {
                    if ((iobjinst_0 == (null)))
                    {
                        oarg_1[0] = GenericMarshaler.FromObjInstance(iobjinst_0);
                        return 1;
                    }
                    if ((iobjinst_0 is Aspose.Words.Loading.IDocumentLoadingCallback))
                    {
                        oarg_1[0] = GenericMarshaler.FromObjInstance(((Aspose.Words.Loading.IDocumentLoadingCallback)(iobjinst_0)));
                        return 1;
                    }
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ksx__exc)
            {
                ExchangeHost.ReportException(__ksx__exc);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 and writes oarg_1[0] when the argument implements IDocumentLoadingCallback, 0
        /// for any other object, and -1 on an exception. Unlike btp_CastTo, it has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object             iobjinst_0             = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if ((iobjinst_0 is Aspose.Words.Loading.IDocumentLoadingCallback))
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(((Aspose.Words.Loading.IDocumentLoadingCallback)(iobjinst_0)));
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ksx__exc)
            {
                ExchangeHost.ReportException(__ksx__exc);
                return -1;
            }
        }
        /// <summary>
        /// Has no try/catch, so an exception from ToDualGensNotNullInstance reaches the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!((GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Words.Loading.IDocumentLoadingCallback)))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// typeof gives the interface type here, whereas btp_GetType below gives the concrete class
        /// of a given instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                oarg_0[0] = GenericMarshaler.FromObjInstance((typeof(Aspose.Words.Loading.IDocumentLoadingCallback)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ksx__exc)
            {
                ExchangeHost.ReportException(__ksx__exc);
                return 0;
            }
        }
        /// <summary>
        /// Calls GetType on the object behind self, so the Type written to oarg_0[0] is the
        /// implementing class, never the interface itself.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                Aspose.Words.Loading.IDocumentLoadingCallback iobj_of_objInst = ((Aspose.Words.Loading.IDocumentLoadingCallback)(GenericMarshaler.ToObjInstance(self)));
                oarg_0[0] = GenericMarshaler.FromObjInstance((iobj_of_objInst.GetType()));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ksx__exc)
            {
                ExchangeHost.ReportException(__ksx__exc);
                return 0;
            }
        }
        /// <summary>
        /// Returns a marshalled Func&lt;object&gt; delegate, not an instance; each time the
        /// delegate is invoked it builds a new RwpCs_IDocumen_AC3899E2. IntPtr.Zero signals
        /// failure.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((Func<object>)(()=>{  return new RwpCs_IDocumen_AC3899E2(); }))));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ksx__exc)
            {
                ExchangeHost.ReportException(__ksx__exc);
                return IntPtr.Zero;
            }
        }
    }
}
