/*
 * Gives native code access to a collection of effective effect styles through static entry points.
 * Each entry point resolves the arg_self handle to the managed collection, casts it, reads one
 * member and writes the result through an out pointer. Two getters pass out the collection's
 * ICollection and IEnumerable views. Two indexers fetch a single element by position. An interrupt
 * exception is swallowed and any other exception goes to ExchangeHost.ReportException, so no
 * exception crosses the boundary; only btp_SqGetItem reports an outcome through its return value.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    using Aspose.Slides;
    using Aspose.Slides.Theme;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.Remoting;

    public static class WrpCs_IEffectStyleCollectionEffectiveData
    {
        /// <summary>
        /// The explicit cast to IGenericCollection&lt;IEffectStyleEffectiveData&gt; selects that
        /// interface's AsICollection member. The result is written by ProtoObjectMarshaler into a
        /// PyCollectionArg, not a PyObjectOutArg.
        /// </summary>
        public static unsafe void get_AsICollection(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                IEffectStyleCollectionEffectiveData res =
                    (IEffectStyleCollectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
                ProtoObjectMarshaler.FromProtoImplInstance(
                    ((IGenericCollection<IEffectStyleEffectiveData>)res).AsICollection, argRes);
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
                IEffectStyleCollectionEffectiveData res =
                    (IEffectStyleCollectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
                ProtoObjectMarshaler.FromProtoImplInstance(
                    ((IGenericCollection<IEffectStyleEffectiveData>)res).AsIEnumerable, argRes);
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
        /// Returns 0 when the element was written and 2 when the indexer throws
        /// ArgumentOutOfRangeException. Any other failure returns 3, so a caller can tell a
        /// rejected index apart from other errors.
        /// </summary>
        public static unsafe int btp_SqGetItem(System.IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                IEffectStyleCollectionEffectiveData res =
                    (IEffectStyleCollectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromImplInstance(res[index], argOut_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException, but it still yields 3, the same
                // as a reported failure.
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Does the same lookup as btp_SqGetItem but returns no status. An out-of-range index falls
        /// into the general handler and is reported, and the caller cannot tell that from the
        /// return.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(System.IntPtr arg_self, int index, PyObjectOutArg* argRes)
        {
            try
            {
                IEffectStyleCollectionEffectiveData arg_0 =
                    (IEffectStyleCollectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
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
