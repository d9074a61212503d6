/*
 * Gives a host sequence-style access to a ReadOnlyCollection of ArjEntryPlain objects: length,
 * membership, indexing, search, counting and type conversion. The host passes the collection as a
 * GCHandle pointer, which each sequence method resolves and casts before use. Arguments and
 * results cross the boundary through GenericMarshaler. A PyInterruptContextException yields the
 * method's failure value without a report. Other exceptions are reported to
 * ExchangeHost.ReportException and yield the same value, so callers see codes rather than
 * exceptions.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiReadOnlyCollection_ADD86664
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
				var handle = GCHandle.FromIntPtr(listPtr);
			    var list = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Arj.ArjEntryPlain>)handle.Target;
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
        /// Returns 1 for a found value and 0 for a missing one. It returns -1 on failure, which
        /// callers must check before treating the result as true or false.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
				var handle = GCHandle.FromIntPtr(listPtr);
			    var list = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Arj.ArjEntryPlain>)handle.Target;
                var value = (Aspose.Zip.Arj.ArjEntryPlain)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 0 on success with argOut_0 written, 2 for an out-of-range index and 3 after an
        /// exception.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
				var handle = GCHandle.FromIntPtr(listPtr);
			    var list = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Arj.ArjEntryPlain>)handle.Target;
                // Range is tested before indexing, so an empty collection gives 2 for every index,
                // including 0.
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
        /// Skips the range test; the indexer's exception for a bad index is reported and the method
        /// returns a zero pointer.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
				var handle = GCHandle.FromIntPtr(listPtr);
			    var list = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Arj.ArjEntryPlain>)handle.Target;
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
        /// Returns the first position of the marshaled value in the adjusted range [start, end), or
        /// -1 if it is absent or the call fails.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
		        var list = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Arj.ArjEntryPlain>)handle.Target;
		        // Counts a negative start from the end and floors it at 0: with Count 6, start -4
		        // becomes 2.
		        if (start < 0) {
		          start += list.Count;
		          if (start < 0) {
		            start = 0;
		          }
		        }
		        if (hasEnd == 0) {
		          end = list.Count;
		        }
		        // Counts a negative end from the end without a floor: with Count 6, end -2 becomes
		        // 4.
		        if (end < 0) {
		          end += list.Count;
		        }
		        // Caps end at Count, so end 100 with Count 6 becomes 6.
		        if (end > list.Count) {
		          end = list.Count;
		        }
                var obj = (Aspose.Zip.Arj.ArjEntryPlain)GenericMarshaler.ToObjInstance(arg_0);
				// A full-range search uses IndexOf; other ranges use the manual scan below.
				if (start == 0 && end == list.Count) {
		          return list.IndexOf(obj);
		        }
				// Compares each element in [start, end) with the default equality comparer and
				// returns the first hit.
				for (var x = start; x < end; ++x) {
		          if (System.Collections.Generic.EqualityComparer<Aspose.Zip.Arj.ArjEntryPlain>.Default.Equals(list[x], obj)) {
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
        /// Walks the whole collection and counts matches under the default equality comparer. It
        /// returns 0 for no match and -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
				var handle = GCHandle.FromIntPtr(listPtr);
			    var list = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Arj.ArjEntryPlain>)handle.Target;
                var obj = (Aspose.Zip.Arj.ArjEntryPlain)GenericMarshaler.ToObjInstance(arg_0);
		        var count = 0;
		        for (var x = 0; x < list.Count; ++x) {
		          if (System.Collections.Generic.EqualityComparer<Aspose.Zip.Arj.ArjEntryPlain>.Default.Equals(list[x], obj)) {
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
        /// Returns 1 for a null variant or one holding this collection type, with the marshaled
        /// result in argOut_1. It returns 0 for other types and -1 on failure.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    * argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var castObj = obj as System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Arj.ArjEntryPlain>;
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
		
        /// <summary>
        /// Returns 1 with argOut_1 written when the non-null object is this collection type, 0 when
        /// it is not, and -1 on failure.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Arj.ArjEntryPlain>;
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
		
        public static int btp_IsAssignable(IntPtr arg_0)
        {
			var obj = GenericMarshaler.ToNotNullInstance(arg_0) as System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Arj.ArjEntryPlain>;
            return obj != null ? 1 : 0;
        }

        /// <summary>
        /// A direct cast: a wrong type throws, is reported and returns 0; a correct one writes
        /// argOut_1 and returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
				* argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Arj.ArjEntryPlain>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes the marshaled Type of the collection through argOut_0, returning 1, or returns 0
		/// on failure.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                * argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Arj.ArjEntryPlain>)).ToPointer();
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
