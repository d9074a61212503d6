/*
 * Gives a caller holding a GCHandle, passed as an IntPtr, access to the ICollection<int[]> it
 * points to: length, add, remove, clear, membership, match count, in-place append and in-place
 * repeat. No state is kept; each call resolves the handle again, so the handle must stay allocated
 * and point to such a collection. Array arguments arrive as VariantArg pointers and are converted
 * by SiApiArray_A4A29720.ToProtoArray. Int-returning methods give -1 after any caught exception,
 * and only exceptions other than PyInterruptContextException reach ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_DAF680C1
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.ICollection<int[]>)list.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
		}

	    /// <summary>
	    /// Any exception from ToProtoArray or Add is only reported, since the method returns no
	    /// status.
	    /// </summary>
	    public unsafe static void Add(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
			    GCHandle list = GCHandle.FromIntPtr(listPtr);
				((System.Collections.Generic.ICollection<int[]>)list.Target).Add(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
		}

		/// <summary>
		/// Success is read from a drop in Count: 1 if an item was removed, 0 if none was, and -1 on
		/// an exception.
		/// </summary>
		public unsafe static int Remove(IntPtr listPtr, VariantArg* arg_0)
		{
            try
            {
			    GCHandle list = GCHandle.FromIntPtr(listPtr);
				ICollection<int[]> obj = (ICollection<int[]>)list.Target;
				int count = obj.Count;
				obj.Remove(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
				return obj.Count < count ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
		}

	    public static void Clear(IntPtr listPtr)
        {
            try
            {
			    GCHandle list = GCHandle.FromIntPtr(listPtr);
				((System.Collections.Generic.ICollection<int[]>)list.Target).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
		}

        /// <summary>
        /// Leaves value consecutive copies of the original items, with the same array references
        /// re-added rather than cloned; a value of zero or below clears the collection. Example:
        /// three arrays with value 2 become six, the last three being the first three again.
        /// </summary>
        private unsafe static void InplaceRepeat(ICollection<int[]> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			value--;
			// The copy is taken before any Add, so the loops read a fixed set of arrays and add
			// exactly actual.Length items per pass.
			int[][] actual = new int[list.Count][];
			list.CopyTo(actual, 0);
			for (int i = 0; i < value; i++)
			{
				for (int j = 0; j < actual.Length; j++)
				{
					list.Add(actual[j]);
				}
			}
		}

		/// <summary>
		/// Returns 1 after appending every array the source yields, 0 if the source is neither
		/// IEnumerable&lt;int[]&gt; nor IEnumerator&lt;int[]&gt;, and -1 on an exception; arrays
		/// already appended stay in the collection.
		/// </summary>
		public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
            IEnumerator<int[]> enumerator = null;
            try
            {
			    GCHandle list = GCHandle.FromIntPtr(listPtr);
				ICollection<int[]> obj = (ICollection<int[]>)list.Target;
				// With Kind 0 the handle's Target is the source; otherwise the Target is an
				// ISiApiStruct and its own Target is used.
				object obj2 = (srcPtr->Kind == 0) ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
				// Appending the collection to itself goes through InplaceRepeat with 2, which
				// copies first, rather than enumerating a collection while adding to it.
				if (obj == obj2)
				{
					InplaceRepeat(obj, 2);
					return 1;
				}
				if (!(obj2 is IEnumerable<int[]> enumerable))
				{
					enumerator = obj2 as IEnumerator<int[]>;
					if (enumerator == null)
					{
						return 0;
					}
				}
				else
				{
					enumerator = enumerable.GetEnumerator();
					if (enumerator == null)
					{
						return 0;
					}
				}
				while (enumerator.MoveNext())
				{
					obj.Add(enumerator.Current);
				}
				return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Disposes whichever enumerator was obtained, including a source that was itself
                // an enumerator, on every exit path.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
		}

	    public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
			    GCHandle list = GCHandle.FromIntPtr(listPtr);
				InplaceRepeat((ICollection<int[]>)list.Target, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
		}

	    public unsafe static int SqContains(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
			    GCHandle list = GCHandle.FromIntPtr(listPtr);
				return ((System.Collections.Generic.ICollection<int[]>)list.Target).Contains(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
		}

		/// <summary>
		/// Counts with EqualityComparer&lt;int[]&gt;.Default, which compares arrays by reference,
		/// so only the very same array instance matches and an array with equal elements does not.
		/// </summary>
		public unsafe static int CountOf(IntPtr listPtr, VariantArg* arg_0)
		{
            try
            {
			    GCHandle list = GCHandle.FromIntPtr(listPtr);
				IEnumerable<int[]> obj = (IEnumerable<int[]>)list.Target;
				int[] item = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
				int num = 0;
				foreach (int[] item2 in obj)
				{
					if (EqualityComparer<int[]>.Default.Equals(item2, item))
					{
						num++;
					}
				}
				return num;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
		}

    }
}
