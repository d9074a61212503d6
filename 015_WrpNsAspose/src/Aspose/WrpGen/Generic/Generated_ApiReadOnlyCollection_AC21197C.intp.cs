/*
 * Lets a host read a ReadOnlyCollection of WimImage objects through static methods that return
 * status integers or marshaled pointers. listPtr must come from a GCHandle whose target is that
 * collection, since every sequence call resolves and casts it first. Values from the host are
 * unwrapped with GenericMarshaler.ToObjInstance, and results are wrapped with FromObjInstance.
 * Failures never escape the methods that have a catch. A PyInterruptContextException maps silently
 * to the failure value, and other exceptions are reported to ExchangeHost before the same value is
 * returned.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiReadOnlyCollection_AC21197C
    {
        /// <summary>
        /// Element count, or -1 if resolving or casting the handle throws.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
				var handle = GCHandle.FromIntPtr(listPtr);
			    var list = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Wim.WimImage>)handle.Target;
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
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
				var handle = GCHandle.FromIntPtr(listPtr);
			    var list = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Wim.WimImage>)handle.Target;
                var value = (Aspose.Zip.Wim.WimImage)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Status 0 means argOut_0 now holds the marshaled image, 2 means the index lies outside 0
        /// to Count-1, and 3 means an exception occurred.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
				var handle = GCHandle.FromIntPtr(listPtr);
			    var list = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Wim.WimImage>)handle.Target;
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
        /// Returns the marshaled element directly. A bad index makes the indexer throw, and the
        /// result is then a zero pointer after the exception is reported.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
				var handle = GCHandle.FromIntPtr(listPtr);
			    var list = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Wim.WimImage>)handle.Target;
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
        /// Searches for the marshaled value between start and end, with negative bounds read
        /// relative to Count. It returns the first matching index, or -1 when there is no match or
        /// the call fails.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
		        var list = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Wim.WimImage>)handle.Target;
		        // With Count 3, start -1 becomes 2, and start -10 becomes -7 and is then raised to
		        // 0.
		        if (start < 0) {
		          start += list.Count;
		          if (start < 0) {
		            start = 0;
		          }
		        }
		        // When no end is given, any passed end value is ignored and the search runs to
		        // Count.
		        if (hasEnd == 0) {
		          end = list.Count;
		        }
		        // With Count 3, end -1 becomes 2; an end still negative afterwards leaves the loop
		        // empty.
		        if (end < 0) {
		          end += list.Count;
		        }
		        // An end beyond the collection is cut to Count, which keeps list[x] in range
		        // below.
		        if (end > list.Count) {
		          end = list.Count;
		        }
                var obj = (Aspose.Zip.Wim.WimImage)GenericMarshaler.ToObjInstance(arg_0);
				if (start == 0 && end == list.Count) {
		          return list.IndexOf(obj);
		        }
				// Scans with the default equality comparer. A start at or past end, such as start
				// 5 with Count 3, returns -1.
				for (var x = start; x < end; ++x) {
		          if (System.Collections.Generic.EqualityComparer<Aspose.Zip.Wim.WimImage>.Default.Equals(list[x], obj)) {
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
        /// Returns how many elements equal the marshaled value, 0 when none do, and -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
				var handle = GCHandle.FromIntPtr(listPtr);
			    var list = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Wim.WimImage>)handle.Target;
                var obj = (Aspose.Zip.Wim.WimImage)GenericMarshaler.ToObjInstance(arg_0);
		        var count = 0;
		        for (var x = 0; x < list.Count; ++x) {
		          if (System.Collections.Generic.EqualityComparer<Aspose.Zip.Wim.WimImage>.Default.Equals(list[x], obj)) {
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
        /// Accepts a variant argument and returns 1 with argOut_1 written for null or a matching
        /// collection, 0 for any other type, and -1 on failure.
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
                var castObj = obj as System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Wim.WimImage>;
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
        /// Resolves the pointer with ToNotNullInstance and tries an as-cast. It writes argOut_1 and
        /// returns 1 on a match, returns 0 on a mismatch, and returns -1 on failure.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Wim.WimImage>;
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
        /// Returns 1 if the object is this collection type and 0 otherwise. Exceptions are not
        /// caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
			var obj = GenericMarshaler.ToNotNullInstance(arg_0) as System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Wim.WimImage>;
            return obj != null ? 1 : 0;
        }

        /// <summary>
        /// Casts without a type test, so a mismatch throws and returns 0 after reporting; it
        /// returns 1 after writing argOut_1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
				* argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Wim.WimImage>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Hands back the marshaled Type of the collection through argOut_0, returning 1, or 0 if
		/// marshaling throws.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                * argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Wim.WimImage>)).ToPointer();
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
