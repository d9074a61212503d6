/*
 * Gives native callers sequence-style access to a ListLevelCollection through Count and indexed
 * get and set, plus the type-test and cast helpers. The collection is resolved from its handle on
 * every call, so indexing acts on the live collection. The sequence members use their own status
 * codes: 0 for success, 2 for an ArgumentOutOfRangeException, and 3 for any other exception. The
 * cast helpers differ, using 1 to mean success.
 */
using Aspose.Words.Lists;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Lists
{
    public static class WrpCs_ListLeve_5F8C74D2
    {
        public static int get_Count(IntPtr self)
        {
            try
            {
                // Returns 0 both for an empty collection and after a caught exception.
                return (((Aspose.Words.Lists.ListLevelCollection)(GenericMarshaler.ToObjInstance(self))).Count);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        /// <summary>
        /// The index reaches the indexer unchanged, so a negative index such as -1 is not mapped to
        /// the last item here. Only ArgumentOutOfRangeException maps to 2, without a report. Any
        /// other exception, such as IndexOutOfRangeException, gives 3, and is reported unless it is
        /// an interrupt-context exception.
        /// </summary>
        unsafe public static int btp_SqGetItem(IntPtr self, int index, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Words.Lists.ListLevelCollection elements = ((Aspose.Words.Lists.ListLevelCollection)(GenericMarshaler.ToObjInstance(self)));
                *oarg_0 = GenericMarshaler.FromObjInstance((System.Object)(elements[index]));
                return 0;
            }
            catch(System.ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 3;
            }
        }
        /// <summary>
        /// Uses the same status codes as btp_SqGetItem. iarg_0 is cast to ListLevel before the
        /// assignment, so a handle to another type throws InvalidCastException, is reported,
        /// returns 3, and leaves the collection unmodified.
        /// </summary>
        public static int btp_SqSetItem(IntPtr self, int index, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Words.Lists.ListLevelCollection)(GenericMarshaler.ToObjInstance(self)))[index] =  (Aspose.Words.Lists.ListLevel)(GenericMarshaler.ToObjInstance(iarg_0));
                return 0;
            }
            catch(System.ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 3;
            }
        }
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast and returns 1, with the null marshaled
                // back.
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                ListLevelCollection result = o as ListLevelCollection;
                if (result != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }
        unsafe public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // No null branch here; any object that is not a ListLevelCollection gives 0, and
                // -1 is returned after an exception.
                ListLevelCollection result = GenericMarshaler.ToNotNullInstance(iarg_0) as ListLevelCollection;
                if (result != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance leaves this method
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is ListLevelCollection))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The hard cast throws on a mismatched object, which is reported and returns 0; success
        /// returns 1.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((ListLevelCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        /// <summary>
        /// Needs no instance and returns a handle to typeof(ListLevelCollection).
        /// </summary>
        unsafe public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Lists.ListLevelCollection));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }
}
