/*
 * Exposes a collection of effective fill format data to native callers. The AsICollection and
 * AsIEnumerable getters pass out the collection's views through ProtoObjectMarshaler.
 * btp_SqGetItem and btp_SqGetItemNoCheck write one element through
 * GenericMarshaler.FromImplInstance. Each call resolves arg_self anew. Interrupt exceptions are
 * dropped, other exceptions go to ExchangeHost.ReportException, and only btp_SqGetItem returns a
 * status code.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    using Aspose.Slides;
    using Aspose.Slides.Theme;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.Remoting;

    public static class WrpCs_IFillFormatCollectionEffectiveData
    {
        /// <summary>
        /// Casting to IGenericCollection&lt;IFillFormatEffectiveData&gt; reaches that interface's
        /// AsICollection view, which is marshaled into argRes.
        /// </summary>
        public static unsafe void get_AsICollection(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                IFillFormatCollectionEffectiveData res =
                    (IFillFormatCollectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
                ProtoObjectMarshaler.FromProtoImplInstance(
                    ((IGenericCollection<IFillFormatEffectiveData>)res).AsICollection, argRes);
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
                IFillFormatCollectionEffectiveData res =
                    (IFillFormatCollectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
                ProtoObjectMarshaler.FromProtoImplInstance(
                    ((IGenericCollection<IFillFormatEffectiveData>)res).AsIEnumerable, argRes);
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
        /// Returns 0 on success, 2 if the indexer throws ArgumentOutOfRangeException, and 3
        /// otherwise. Among the failures, only a non-interrupt exception is also reported.
        /// </summary>
        public static unsafe int btp_SqGetItem(System.IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                IFillFormatCollectionEffectiveData res =
                    (IFillFormatCollectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromImplInstance(res[index], argOut_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path skips ReportException but still signals failure with 3.
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Does the same element lookup with no return status. An out-of-range index is caught by
        /// the general handler and reported instead of being mapped to a code.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(
            System.IntPtr arg_self, int index, PyObjectOutArg* argRes)
        {
            try
            {
                IFillFormatCollectionEffectiveData arg_0 =
                    (IFillFormatCollectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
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
