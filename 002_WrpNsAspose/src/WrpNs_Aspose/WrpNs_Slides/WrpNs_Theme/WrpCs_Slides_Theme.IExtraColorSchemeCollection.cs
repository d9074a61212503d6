/*
 * Wraps a collection of extra color schemes for native code. One pair of getters returns its
 * ICollection and IEnumerable views through ProtoObjectMarshaler, and one pair of indexers writes
 * a single element through GenericMarshaler. Every method resolves arg_self to the managed
 * collection again on each call. Exceptions are caught: interrupts are swallowed and the rest are
 * reported to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    using Aspose.Slides;
    using Aspose.Slides.Theme;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.Remoting;

    public static class WrpCs_IExtraColorSchemeCollection
    {
        /// <summary>
        /// The cast to IGenericCollection&lt;IExtraColorScheme&gt; is needed to reach that
        /// interface's AsICollection member.
        /// </summary>
        public static unsafe void get_AsICollection(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                IExtraColorSchemeCollection res = (IExtraColorSchemeCollection)GenericMarshaler.ToObjInstance(arg_self);
                ProtoObjectMarshaler.FromProtoImplInstance(
                    ((IGenericCollection<IExtraColorScheme>)res).AsICollection, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe void get_AsIEnumerable(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                IExtraColorSchemeCollection res = (IExtraColorSchemeCollection)GenericMarshaler.ToObjInstance(arg_self);
                ProtoObjectMarshaler.FromProtoImplInstance(
                    ((IGenericCollection<IExtraColorScheme>)res).AsIEnumerable, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Status codes: 0 means the element was written, 2 means the indexer threw
        /// ArgumentOutOfRangeException, and 3 means an interrupt or any other exception. Only the
        /// last of these is also sent to ReportException.
        /// </summary>
        public static unsafe int btp_SqGetItem(System.IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                IExtraColorSchemeCollection res = (IExtraColorSchemeCollection)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromImplInstance(res[index], argOut_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// This variant has no index status. An out-of-range index is handled like any other
        /// exception, so it is reported and the method returns normally, and the caller cannot tell
        /// from the return whether argRes was written.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(
            System.IntPtr arg_self, int index, PyObjectOutArg* argRes)
        {
            try
            {
                IExtraColorSchemeCollection arg_0 =
                    (IExtraColorSchemeCollection)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromImplInstance(arg_0[index], argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
    }
}
