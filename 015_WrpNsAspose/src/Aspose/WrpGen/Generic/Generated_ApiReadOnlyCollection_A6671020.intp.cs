/*
 * Exposes a read-only collection of WimDirectoryEntry objects to a host through static entry
 * points that take pointers and return integer codes or pointers. Each sequence method turns
 * listPtr back into a GCHandle and casts its target to the collection before reading it. Elements
 * passed in or handed back go through GenericMarshaler. The btp_ methods convert, test and
 * describe objects of the collection type itself. Every catch turns a PyInterruptContextException
 * into the method's failure value without reporting it; any other exception is first passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiReadOnlyCollection_A6671020
    {
        /// <summary>
        /// Returns Count, or -1 if any step throws, for example when the handle's target is not
        /// this collection type.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
				var handle = GCHandle.FromIntPtr(listPtr);
			    var list = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Wim.WimDirectoryEntry>)handle.Target;
                return list.Count;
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
        /// Returns 1 if the marshaled value is found, 0 if not, and -1 on failure, so the result is
        /// not a plain boolean.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
				var handle = GCHandle.FromIntPtr(listPtr);
			    var list = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Wim.WimDirectoryEntry>)handle.Target;
                var value = (Aspose.Zip.Wim.WimDirectoryEntry)GenericMarshaler.ToObjInstance(arg_0);
                return list.Contains(value) ? 1 : 0;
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
        /// Returns 0 after writing the marshaled element through argOut_0, 2 for an index outside
        /// the collection and 3 on failure. argOut_0 is written only when 0 is returned.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
				var handle = GCHandle.FromIntPtr(listPtr);
			    var list = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Wim.WimDirectoryEntry>)handle.Target;
                // Negative indexes are not wrapped: with 4 elements, index -1 and index 4 both
                // give status 2.
                if (index < 0 || index >= list.Count)
                {
					return 2; // Special status code in IPyExchange - Out of items range.
                }

                var value = list[index];
                *argOut_0 = GenericMarshaler.FromObjInstance(value).ToPointer();
				return 0;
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
        /// With no bounds check, an out-of-range index is left to the indexer; its exception is
        /// reported and a zero pointer is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
				var handle = GCHandle.FromIntPtr(listPtr);
			    var list = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Wim.WimDirectoryEntry>)handle.Target;
                var item = list[index];
                return GenericMarshaler.FromObjInstance(item);
            }
            catch (PyInterruptContextException)
            {
				return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
				return (IntPtr)0;
            }
        }

        /// <summary>
        /// Returns the first index of the marshaled value in the range [start, end) after the
        /// bounds are adjusted. It returns -1 both when the value is absent and when the call
        /// fails.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
		        var list = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Wim.WimDirectoryEntry>)handle.Target;
		        // A negative start counts back from Count and is clamped at 0: with Count 5, start
		        // -2 becomes 3 and start -7 becomes 0.
		        if (start < 0) {
		          start += list.Count;
		          if (start < 0) {
		            start = 0;
		          }
		        }
		        if (hasEnd == 0) {
		          end = list.Count;
		        }
		        // A negative end also counts back but is not clamped: with Count 5, end -1 becomes
		        // 4, while end -9 stays -4, so the scan finds nothing.
		        if (end < 0) {
		          end += list.Count;
		        }
		        if (end > list.Count) {
		          end = list.Count;
		        }
                var obj = (Aspose.Zip.Wim.WimDirectoryEntry)GenericMarshaler.ToObjInstance(arg_0);
				// A range covering the whole collection is handed to IndexOf instead of the scan.
				if (start == 0 && end == list.Count) {
		          return list.IndexOf(obj);
		        }
				for (var x = start; x < end; ++x) {
		          if (System.Collections.Generic.EqualityComparer<Aspose.Zip.Wim.WimDirectoryEntry>.Default.Equals(list[x], obj)) {
		            return x;
		          }
		        }
		        return -1;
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
        /// Counts the elements equal to the marshaled value under the element type's default
        /// equality comparer. It returns 0 for an empty collection or no match, and -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
				var handle = GCHandle.FromIntPtr(listPtr);
			    var list = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Wim.WimDirectoryEntry>)handle.Target;
                var obj = (Aspose.Zip.Wim.WimDirectoryEntry)GenericMarshaler.ToObjInstance(arg_0);
		        var count = 0;
		        for (var x = 0; x < list.Count; ++x) {
		          if (System.Collections.Generic.EqualityComparer<Aspose.Zip.Wim.WimDirectoryEntry>.Default.Equals(list[x], obj)) {
		            ++count;
		          }
		        }
		        return count;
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
        /// Returns 1 after writing the marshaled result through argOut_1, 0 when the variant holds
        /// another type, and -1 on failure.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast; the null itself is marshaled out.
                if (obj == null)
                {
                    * argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var castObj = obj as System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Wim.WimDirectoryEntry>;
                if (castObj != null)
                {
                    * argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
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
		
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Wim.WimDirectoryEntry>;
                if (obj != null)
                {
                    * argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
        /// Returns 1 for an object of the collection type, else 0. There is no handler here, so an
        /// exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
			var obj = GenericMarshaler.ToNotNullInstance(arg_0) as System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Wim.WimDirectoryEntry>;
            return obj != null ? 1 : 0;
        }

        /// <summary>
        /// A direct cast is used, so an object of another type throws InvalidCastException; that
        /// exception is reported and gives 0, while success gives 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
				* argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Wim.WimDirectoryEntry>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// <summary>
		/// Writes the marshaled Type object of the collection type through argOut_0; returns 1 on
		/// success and 0 on failure.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                * argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Wim.WimDirectoryEntry>)).ToPointer();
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
