/*
 * Gives the interop side an OdsoFieldMapDataCollection by handle. The collection can be created
 * here or obtained from WrpCs_Odso.get_FieldMapDatas, then filled with handles from
 * WrpCs_OdsoFieldMapData, emptied, shortened, counted and indexed. btp_SqGetItem and btp_SqSetItem
 * differ from the rest: they return a status code instead of a value, which keeps an out-of-range
 * index apart from other failures. The other methods return 0 or do nothing on failure.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using Size = System.Drawing.Size;
using Point = System.Drawing.Point;
using Rectangle = System.Drawing.Rectangle;
using Char = System.UInt16;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Settings
{
    public static class WrpCs_OdsoFieldMapDataCollection
    {
        /// <summary>
        /// Creates a collection and returns its handle. It becomes an Odso's field map once passed
        /// to WrpCs_Odso.set_FieldMapDatas.
        /// </summary>
        public static IntPtr ctor_000_OdsoFieldMapDataCollection()
        {
            try
            {
                Aspose.Words.Settings.OdsoFieldMapDataCollection __result = new Aspose.Words.Settings.OdsoFieldMapDataCollection();
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Adds the OdsoFieldMapData behind arg_0 and returns the int that Add returns. 0 is also
        /// returned when either handle fails its cast.
        /// </summary>
        public static Int32 call_000_Add(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.Words.Settings.OdsoFieldMapDataCollection __self = (Aspose.Words.Settings.OdsoFieldMapDataCollection)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Words.Settings.OdsoFieldMapData __arg_0 = (Aspose.Words.Settings.OdsoFieldMapData)GenericMarshaler.ToObjInstance(arg_0);
                int __result = __self.Add(__arg_0);
                return __result;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Clears the collection; a failure is reported but not signalled to the caller.
        /// </summary>
        public static void call_000_Clear(IntPtr arg_self)
        {
            try
            {
                Aspose.Words.Settings.OdsoFieldMapDataCollection __self = (Aspose.Words.Settings.OdsoFieldMapDataCollection)GenericMarshaler.ToObjInstance(arg_self);
                __self.Clear();
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Removes the entry at arg_0. An exception here, including one for a bad index, goes only
        /// to ExchangeHost, unlike the status codes of btp_SqGetItem.
        /// </summary>
        public static void call_000_RemoveAt(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                Aspose.Words.Settings.OdsoFieldMapDataCollection __self = (Aspose.Words.Settings.OdsoFieldMapDataCollection)GenericMarshaler.ToObjInstance(arg_self);
                int __arg_0 = arg_0;
                __self.RemoveAt(__arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns Count, or 0 when the handle cannot be resolved or cast.
        /// </summary>
        public static Int32 get_Count(IntPtr arg_self)
        {
            try
            {
                Aspose.Words.Settings.OdsoFieldMapDataCollection __self = (Aspose.Words.Settings.OdsoFieldMapDataCollection)GenericMarshaler.ToObjInstance(arg_self);
                int __result = __self.Count;
                return __result;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Fetches one entry and writes its handle through argOut_0. It returns 0 on success, 2
        /// when the indexer throws ArgumentOutOfRangeException, and 3 for any other exception. The
        /// ArgumentOutOfRangeException catch must stay ahead of the general one, and that exception
        /// is not reported to ExchangeHost.
        /// </summary>
        public unsafe static int btp_SqGetItem(IntPtr arg_self, Int32 index, void** argOut_0)
        {
            try
            {
                Aspose.Words.Settings.OdsoFieldMapDataCollection __self = (Aspose.Words.Settings.OdsoFieldMapDataCollection)GenericMarshaler.ToObjInstance(arg_self);
                int __index = index;
                // If the indexer throws, the write through argOut_0 never runs, so the out slot
                // keeps whatever the caller put there.
                Aspose.Words.Settings.OdsoFieldMapData __gres_0 = __self[__index];
                *argOut_0 = GenericMarshaler.FromObjInstance(__gres_0).ToPointer();
                // For example, with three entries, index 1 writes a handle and returns 0; if index
                // 3 makes the indexer throw ArgumentOutOfRangeException, the method returns 2 and
                // writes nothing.
                return 0;
            }
            catch (ArgumentOutOfRangeException) { return 2; }
            catch (PyInterruptContextException) { return 3; }
            catch(Exception e) { ExchangeHost.ReportException(e); return 3; }
        }

        /// <summary>
        /// Replaces the entry at index with the object behind arg_0 and returns the same status
        /// codes as btp_SqGetItem. An arg_0 of the wrong type fails its cast with
        /// InvalidCastException, which gives 3.
        /// </summary>
        public static int btp_SqSetItem(IntPtr arg_self, Int32 index, IntPtr arg_0)
        {
            try
            {
                Aspose.Words.Settings.OdsoFieldMapDataCollection __self = (Aspose.Words.Settings.OdsoFieldMapDataCollection)GenericMarshaler.ToObjInstance(arg_self);
                int __index = index;
                Aspose.Words.Settings.OdsoFieldMapData __arg_0 = (Aspose.Words.Settings.OdsoFieldMapData)GenericMarshaler.ToObjInstance(arg_0);
                __self[__index] = __arg_0;
                return 0;
            }
            catch (ArgumentOutOfRangeException) { return 2; }
            catch (PyInterruptContextException) { return 3; }
            catch(Exception e) { ExchangeHost.ReportException(e); return 3; }
        }

        /// <summary>
        /// Type test on the GCHandle target, true only for an OdsoFieldMapDataCollection or a
        /// subclass.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) => (GCHandle.FromIntPtr(obj).Target is Aspose.Words.Settings.OdsoFieldMapDataCollection);

    }
}
