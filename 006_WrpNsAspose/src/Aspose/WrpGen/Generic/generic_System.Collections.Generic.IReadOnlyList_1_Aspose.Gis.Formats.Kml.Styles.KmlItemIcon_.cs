/*
 * Read-only sequence operations over an IReadOnlyList<KmlItemIcon> whose GCHandle arrives as an
 * IntPtr: checked and unchecked indexing, membership, ranged index search and counting, plus btp_
 * cast and type helpers. Elements leave through GenericMarshaler.FromObjInstance and search values
 * arrive through GenericMarshaler.ToObjInstance. SqContains, IndexBy and CountOf scan linearly
 * with EqualityComparer<KmlItemIcon>.Default. Each call resolves the handle again and keeps no
 * state between calls. Error signals differ: SqGetItem uses 2 and 3, SqGetItemNoCheck
 * default(IntPtr), and the search and count methods -1.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Gis.Formats.Kml.Styles;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntReadOnlyList_EF4B6B6A
    {
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var list = (IReadOnlyList<KmlItemIcon>)GCHandle.FromIntPtr(listPtr).Target!;
                // Negative indices are not wrapped: with Count 3, index -1 and index 3 both return
                // 2 before the indexer runs. 2 means out of range, 3 means an exception was
                // caught.
                if (index < 0 || index >= list.Count)
                    return 2;
                *argOut_0 = (GenericMarshaler.FromObjInstance((list[index]))).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }

        /// <summary>
        /// Has no range check, unlike SqGetItem: any index reaches the list's indexer, and whatever
        /// it throws is reported and turned into default(IntPtr).
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr).Target!;
                return (GenericMarshaler.FromObjInstance((((IReadOnlyList<KmlItemIcon>)list)[index])));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }

        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (IReadOnlyList<KmlItemIcon>)GCHandle.FromIntPtr(listPtr).Target!;
                // The value is cast to KmlItemIcon before the scan; an object of another type
                // throws InvalidCastException here, which ends as -1.
                var value = (KmlItemIcon)(GenericMarshaler.ToObjInstance(((IntPtr)arg_0)));
                // Stops at the first match, so the result is 1 or 0; an empty list gives 0.
                for (var i = 0; i < list.Count; i++)
                    if (EqualityComparer<KmlItemIcon>.Default.Equals(list[i], value))
                        return 1;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var list = (IReadOnlyList<KmlItemIcon>)GCHandle.FromIntPtr(listPtr).Target!;
                // A negative start counts back from the end and is clamped at 0: with Count 5,
                // start -2 becomes 3 and start -7 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                // hasEnd of 0 means no end was given, so the search runs to the end of the list.
                if (hasEnd == 0)
                    end = list.Count;
                // A negative end also counts back but is not clamped: with Count 5, end -9 becomes
                // -4 and the loop runs zero times, giving -1.
                if (end < 0)
                {
                    end += list.Count;
                }
                // Clamping end to Count keeps list[i] in range; a start at or past Count likewise
                // leaves the loop empty.
                if (end > list.Count)
                    end = list.Count;
                var value = (KmlItemIcon)(GenericMarshaler.ToObjInstance(((IntPtr)arg_0)));
                // The index returned is absolute: with Count 5, start -2, no end and a match at 4,
                // the result is 4. A miss returns -1, the same value the catch blocks use.
                for (var i = start; i < end; i++)
                    if (EqualityComparer<KmlItemIcon>.Default.Equals(list[i], value))
                        return i;
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (IReadOnlyList<KmlItemIcon>)GCHandle.FromIntPtr(listPtr).Target!;
                var value = (KmlItemIcon)(GenericMarshaler.ToObjInstance(((IntPtr)arg_0)));
                // Counts over the whole list, with no range; an empty list or no match gives 0.
                var count = 0;
                for (var i = 0; i < list.Count; i++)
                    if (EqualityComparer<KmlItemIcon>.Default.Equals(list[i], value))
                        count++;
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o_cs = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast and returns 1 before the type test.
                if (o_cs == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_cs).ToPointer();
                    return 1;
                }

                if (o_cs is IReadOnlyList<KmlItemIcon> o_cs_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_cs_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // With no null branch, a null conversion result fails `is` and gives 0.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IReadOnlyList<KmlItemIcon> o_cs)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_cs).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!((GenericMarshaler.ToVarNotNullInstance(arg_0)) is IReadOnlyList<KmlItemIcon>)) return 0;
            return 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // 0 here means failure, and 1 means the Type was written.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IReadOnlyList<KmlItemIcon>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
