/*
 * Exposes a collection of effective line format data to native callers. Two getters pass out its
 * ICollection and IEnumerable views, and two indexers fetch one ILineFormatEffectiveData by
 * position. Each call resolves arg_self again and casts it. Interrupts are caught silently, other
 * exceptions are reported to ExchangeHost, and only btp_SqGetItem tells the caller the outcome
 * through its return value.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    using Aspose.Slides;
    using Aspose.Slides.Theme;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.Remoting;

    public static class WrpCs_ILineFormatCollectionEffectiveData
    {
        /// <summary>
        /// The IGenericCollection&lt;ILineFormatEffectiveData&gt; cast is what reaches
        /// AsICollection. ProtoObjectMarshaler writes the view into argRes.
        /// </summary>
        public static unsafe void get_AsICollection(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ILineFormatCollectionEffectiveData res =
                    (ILineFormatCollectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
                ProtoObjectMarshaler.FromProtoImplInstance(
                    ((IGenericCollection<ILineFormatEffectiveData>)res).AsICollection, argRes);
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
                ILineFormatCollectionEffectiveData res =
                    (ILineFormatCollectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
                ProtoObjectMarshaler.FromProtoImplInstance(
                    ((IGenericCollection<ILineFormatEffectiveData>)res).AsIEnumerable, argRes);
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
        /// Returns 0 on success and 2 when the indexer throws ArgumentOutOfRangeException. Any
        /// other failure returns 3, and only non-interrupt exceptions are passed to
        /// ReportException.
        /// </summary>
        public static unsafe int btp_SqGetItem(System.IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                ILineFormatCollectionEffectiveData res =
                    (ILineFormatCollectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromImplInstance(res[index], argOut_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt still counts as failure and returns 3, but it is not reported.
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Unlike btp_SqGetItem, this method returns nothing. An out-of-range index is reported as
        /// a general exception rather than turned into a code.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(
            System.IntPtr arg_self, int index, PyObjectOutArg* argRes)
        {
            try
            {
                ILineFormatCollectionEffectiveData arg_0 =
                    (ILineFormatCollectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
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
