/*
 * Static entry points expose an IVbaReferenceCollection across the interop boundary: adding
 * references, collection views, indexed reads, and type tests and casts. Each one rebuilds the
 * collection from arg_self before calling into it. Most entry points catch their own exceptions:
 * PyInterruptContextException is silent, and others go to ExchangeHost.ReportException. Methods
 * with a status return a failure code afterwards.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba
{
    public static class WrpCs_IVbaRefe_80A3DFBC
    {
        /// <summary>
        /// The variant is cast directly to IVbaReference, so a value of another type throws
        /// InvalidCastException. That exception is reported, and nothing is added.
        /// </summary>
        public static unsafe void call_000_Add(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.Vba.IVbaReferenceCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Slides.Vba.IVbaReference)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The ICollection view is handed out through ProtoObjectMarshaler into a PyCollectionArg.
        /// </summary>
        public static unsafe void get_AsICollection(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance((((Aspose.Slides.Vba.IVbaReferenceCollection)(GenericMarshaler.ToObjInstance(arg_self))).AsICollection), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The IEnumerable view uses the same collection out-argument path as AsICollection.
        /// </summary>
        public static unsafe void get_AsIEnumerable(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance((((Aspose.Slides.Vba.IVbaReferenceCollection)(GenericMarshaler.ToObjInstance(arg_self))).AsIEnumerable), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 0 when the reference at index was written, 2 when the indexer throws
        /// ArgumentOutOfRangeException, and 3 for any other failure. For example, index -1 rejected
        /// by the indexer gives 2, with no report.
        /// </summary>
        public static unsafe int btp_SqGetItem(System.IntPtr arg_self, int index, Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Vba.IVbaReferenceCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // Because this handler precedes the general Exception handler, out-of-range stays
                // distinct from other errors; merged, both would give 3.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// The lookup is the same, but no status is returned, so an out-of-range index is reported
        /// through the general handler.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(System.IntPtr arg_self, int index, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Vba.IVbaReferenceCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 with the value written, 0 on a type mismatch, and -1 on an exception. A null
        /// value is accepted and written out with 1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);
                if (var == null)
                {
                    (*((System.IntPtr*)argOut_1)) = GenericMarshaler.FromObjInstance(var);
                    return 1;
                }
                var castToSource0 = var as Aspose.Slides.Vba.IVbaReferenceCollection;
                if (castToSource0 != null)
                {
                    (*((System.IntPtr*)argOut_1)) = GenericMarshaler.FromObjInstance(castToSource0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// The ToVarNotNullInstance path has no null case. The codes are otherwise the same as in
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var castAsSource0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.Vba.IVbaReferenceCollection;
                if (castAsSource0 != null)
                {
                    (*((System.IntPtr*)argOut_1)) = GenericMarshaler.FromObjInstance(castAsSource0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block, so conversion exceptions propagate instead of mapping to 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Vba.IVbaReferenceCollection))
                return 0;
            return 1;
        }
        /// <summary>
        /// Returns 1 after writing the Type handle and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*((System.IntPtr*)argOut_0)) = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Vba.IVbaReferenceCollection));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
