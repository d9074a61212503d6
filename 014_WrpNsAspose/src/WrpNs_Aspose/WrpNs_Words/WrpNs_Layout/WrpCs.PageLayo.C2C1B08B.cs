/*
 * Exposes the read-only members of a PageLayoutCallbackArgs object by handle: the event kind as an
 * integer, the document as a new handle, and the page index as a plain Int32. Each getter first
 * resolves self with GenericMarshaler.ToObjInstance and casts it, so a handle of another type ends
 * in a reported InvalidCastException and a zero result. The btp_ methods repeat the test, cast and
 * type-lookup scheme used for LayoutOptions, returning 1 for success, 0 for no match, and -1 for
 * an exception in the two cast methods.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Layout
{
    /// <summary>Proxy for Aspose.Words.Layout.PageLayoutCallbackArgs.</summary>
    public static class WrpCs_PageLayo_C2C1B08B
    {
        /// <summary>
        /// Returns the PageLayoutEvent value as its underlying integer. That number can be turned
        /// back into an enum object with btp_AsUniEnum on the PageLayoutEvent proxy. A 0 result
        /// also comes back on failure.
        /// </summary>
        public static Int32 get_Event(IntPtr self)
        {
            try
            {
                var inst = (global::Aspose.Words.Layout.PageLayoutCallbackArgs)GenericMarshaler.ToObjInstance(self);
                return ((int)inst.Event);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Wraps the args' Document in a handle via FromObjInstance. IntPtr.Zero comes back after
        /// an interrupt or a reported exception.
        /// </summary>
        public static IntPtr get_Document(IntPtr self)
        {
            try
            {
                var inst = (global::Aspose.Words.Layout.PageLayoutCallbackArgs)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(inst.Document);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The index is returned unchanged. Since failures also return 0, a 0 result is the real
        /// index only when no exception was reported.
        /// </summary>
        public static Int32 get_PageIndex(IntPtr self)
        {
            try
            {
                var inst = (global::Aspose.Words.Layout.PageLayoutCallbackArgs)GenericMarshaler.ToObjInstance(self);
                return inst.PageIndex;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var p = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast: FromObjInstance(null) supplies the
                // handle, and 1 is returned.
                if (p == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(p);
                    return 1;
                }
                else if (p is global::Aspose.Words.Layout.PageLayoutCallbackArgs x)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }

        }

        /// <summary>
        /// Starts from a handle resolved with ToNotNullInstance and has no null branch. On no match
        /// it returns 0 and leaves oarg_1 untouched.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var p = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (p is global::Aspose.Words.Layout.PageLayoutCallbackArgs x)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }

        }

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Layout.PageLayoutCallbackArgs))
                return 0;
            return 1;
        }

        /// <summary>
        /// A handle of another type makes the cast throw. The exception is reported and 0 is
        /// returned, not the -1 the cast methods use.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Layout.PageLayoutCallbackArgs)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }

        }

        /// <summary>
        /// Returns the Type object for PageLayoutCallbackArgs and needs no instance.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Layout.PageLayoutCallbackArgs));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }

        }

    }

}
