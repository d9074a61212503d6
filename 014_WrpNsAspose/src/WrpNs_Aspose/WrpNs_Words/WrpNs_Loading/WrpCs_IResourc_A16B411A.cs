/*
 * Exposes the Aspose.Words IResourceLoadingCallback interface to an outside caller through static
 * entry points. call_000_ResourceLoading passes a marshalled ResourceLoadingArgs to the callback
 * behind self and returns the callback's enum result as an int. The btp_ functions handle casts,
 * assignability and type lookup on VariantArg or nint arguments. btp_GetTpExtraBind hands out a
 * factory for RwpCs_IResourc_A16B411A objects.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Loading
{
    public static class WrpCs_IResourc_A16B411A
    {
        /// <summary>
        /// Converts both nints back to objects, calls ResourceLoading and casts the returned enum
        /// to its int value. A failure also returns 0, so a 0 result cannot by itself be told apart
        /// from an error.
        /// </summary>
        public static int call_000_ResourceLoading(nint self, nint iarg_0)
        {
            try
            {
                return ((int)(((Aspose.Words.Loading.IResourceLoadingCallback)(GenericMarshaler.ToObjInstance(self))).ResourceLoading(((Aspose.Words.Loading.ResourceLoadingArgs)(GenericMarshaler.ToObjInstance(iarg_0))))));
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
        /// Gives a three-way result: 1 for null or an IResourceLoadingCallback, with the converted
        /// value written to oarg_1[0]. It returns 0 for any other object, leaving the slot
        /// unwritten, and -1 on an exception.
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
                    if ((iobjinst_0 is Aspose.Words.Loading.IResourceLoadingCallback))
                    {
                        oarg_1[0] = GenericMarshaler.FromObjInstance(((Aspose.Words.Loading.IResourceLoadingCallback)(iobjinst_0)));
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
        /// Works like btp_CastTo, except that it converts through ToDualGensNotNullInstance and has
        /// no null branch, so null never counts as a match here.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object             iobjinst_0             = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if ((iobjinst_0 is Aspose.Words.Loading.IResourceLoadingCallback))
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(((Aspose.Words.Loading.IResourceLoadingCallback)(iobjinst_0)));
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
        /// Has no try/catch, so conversion errors reach the caller rather than
        /// ExchangeHost.ReportException.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!((GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Words.Loading.IResourceLoadingCallback)))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Gives the interface type itself, whereas btp_GetType below gives the concrete class
        /// behind an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                oarg_0[0] = GenericMarshaler.FromObjInstance((typeof(Aspose.Words.Loading.IResourceLoadingCallback)));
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
        /// implementing class, not IResourceLoadingCallback.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                Aspose.Words.Loading.IResourceLoadingCallback iobj_of_objInst = ((Aspose.Words.Loading.IResourceLoadingCallback)(GenericMarshaler.ToObjInstance(self)));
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
        /// Marshals a Func&lt;object&gt; delegate rather than an object, and every invocation of
        /// that delegate creates a new RwpCs_IResourc_A16B411A. IntPtr.Zero signals failure.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((Func<object>)(()=>{  return new RwpCs_IResourc_A16B411A(); }))));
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
