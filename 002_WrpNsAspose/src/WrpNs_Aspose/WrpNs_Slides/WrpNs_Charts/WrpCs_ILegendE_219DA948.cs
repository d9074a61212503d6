/*
 * Lets native callers read the size of an Aspose.Slides.Charts.ILegendEntryCollection and fetch
 * its entries by position, and provides cast and type checks on variant arguments. get_Count and
 * btp_SqGetItem resolve arg_self with GenericMarshaler.ToObjInstance before touching the
 * collection, while the other btp_ methods work on variant arguments alone. Every method but
 * btp_IsAssignable catches all exceptions and turns them into status or fallback values.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_ILegendE_219DA948
    {
        /// <summary>
        /// Both catch paths return 0, the same value an empty collection gives, so a 0 return does
        /// not by itself mean the collection is empty.
        /// </summary>
        public static int get_Count(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.ILegendEntryCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return 0;
            }
        }

        /// <summary>
        /// Status codes are 0 with the entry written to argOut_0, 2 when the indexer throws
        /// ArgumentOutOfRangeException, and 3 on any other exception. The out-of-range catch sits
        /// before the general one so an invalid index stays distinct. This code does no bounds
        /// check of its own, so an index of -1, for example, reaches the indexer unchanged.
        /// </summary>
        unsafe public static int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ILegendEntryCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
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
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return 3;
            }
        }

        /// <summary>
        /// A null variant is accepted and returns 1. A value that is not a collection returns 0
        /// without writing *argOut_1, and a caught exception returns -1.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __v0 = GenericMarshaler.ToVarInstance(arg_0);
                if (__v0 is null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(__v0).ToPointer();
                    return 1;
                }
                var __v1 = __v0 as Aspose.Slides.Charts.ILegendEntryCollection;
                if (__v1 is object)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(__v1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }

        /// <summary>
        /// Reads through ToVarNotNullInstance, so unlike btp_CastTo it has no separate null branch.
        /// </summary>
        unsafe public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __v0 = (GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.Charts.ILegendEntryCollection);
                if (__v0 is object)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(__v0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }

        unsafe public static int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Charts.ILegendEntryCollection))
            {
                return 0;
            }
            return 1;
        }

        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.ILegendEntryCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return 0;
            }
        }
    }
}
