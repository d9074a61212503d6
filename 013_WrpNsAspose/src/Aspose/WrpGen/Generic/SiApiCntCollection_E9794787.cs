/*
 * Lets a caller holding a GCHandle, passed as an IntPtr, read and change the
 * ICollection<BindPoint> behind it: length, add, remove, clear, membership, match count, in-place
 * append and in-place repeat. Each public method looks the handle up again and stores nothing, so
 * the handle must remain allocated and point to such a collection between calls. Single items come
 * in as IntPtr values that GenericMarshaler.ToObjInstance turns into objects, which are then cast
 * to BindPoint. A PyInterruptContextException is caught quietly, any other exception is passed to
 * ExchangeHost.ReportException, and int results become -1.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.ThreeD.Animation;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_E9794787
    {
        /// <summary>
        /// Returns Count, or -1 when resolving the handle, casting its Target or reading Count
        /// throws.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.ICollection<global::Aspose.ThreeD.Animation.BindPoint>)list.Target).Count;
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

	    public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
			    GCHandle list = GCHandle.FromIntPtr(listPtr);
				((System.Collections.Generic.ICollection<global::Aspose.ThreeD.Animation.BindPoint>)list.Target).Add((global::Aspose.ThreeD.Animation.BindPoint)GenericMarshaler.ToObjInstance(arg_0));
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
		/// Returns 1 when Count fell across the Remove call, 0 when it did not, and -1 on an
		/// exception.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
            try
            {
			    GCHandle list = GCHandle.FromIntPtr(listPtr);
				ICollection<global::Aspose.ThreeD.Animation.BindPoint> obj = (ICollection<global::Aspose.ThreeD.Animation.BindPoint>)list.Target;
				int count = obj.Count;
				obj.Remove((global::Aspose.ThreeD.Animation.BindPoint)GenericMarshaler.ToObjInstance(arg_0));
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

	    /// <summary>
	    /// Empties the collection; errors are reported, but no status reaches the caller.
	    /// </summary>
	    public static void Clear(IntPtr listPtr)
        {
            try
            {
			    GCHandle list = GCHandle.FromIntPtr(listPtr);
				((System.Collections.Generic.ICollection<global::Aspose.ThreeD.Animation.BindPoint>)list.Target).Clear();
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
        /// Repeats the current items so that value copies remain, adding the same BindPoint
        /// references again; a value of zero or below clears the collection. Example: [p] with
        /// value 4 is decremented to 3 and ends as [p, p, p, p].
        /// </summary>
        private unsafe static void InplaceRepeat(ICollection<global::Aspose.ThreeD.Animation.BindPoint> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			value--;
			// Copying into an array before adding keeps the loops off the live collection and
			// fixes the number of items added per pass.
			global::Aspose.ThreeD.Animation.BindPoint[] actual = new global::Aspose.ThreeD.Animation.BindPoint[list.Count];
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
		/// Appends the source's items and returns 1; returns 0 when the source is neither
		/// IEnumerable&lt;BindPoint&gt; nor IEnumerator&lt;BindPoint&gt;, and -1 on an exception,
		/// with earlier additions kept.
		/// </summary>
		public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
            IEnumerator<global::Aspose.ThreeD.Animation.BindPoint> enumerator = null;
            try
            {
			    GCHandle list = GCHandle.FromIntPtr(listPtr);
				ICollection<global::Aspose.ThreeD.Animation.BindPoint> obj = (ICollection<global::Aspose.ThreeD.Animation.BindPoint>)list.Target;
				// Kind 0 stores the source directly as the handle's Target; any other Kind stores
				// an ISiApiStruct whose own Target is the source.
				object obj2 = (srcPtr->Kind == 0) ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
				// Concatenating the collection with itself is handled by doubling it through
				// InplaceRepeat, because the loop below would otherwise enumerate it while adding
				// to it.
				if (obj == obj2)
				{
					InplaceRepeat(obj, 2);
					return 1;
				}
				if (!(obj2 is IEnumerable<global::Aspose.ThreeD.Animation.BindPoint> enumerable))
				{
					// An enumerator given as the source is read from wherever it currently stands
					// and is disposed in the finally block afterwards.
					enumerator = obj2 as IEnumerator<global::Aspose.ThreeD.Animation.BindPoint>;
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
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
		}

	    /// <summary>
	    /// Any value is accepted; zero or a negative value empties the collection through
	    /// InplaceRepeat.
	    /// </summary>
	    public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
			    GCHandle list = GCHandle.FromIntPtr(listPtr);
				InplaceRepeat((ICollection<global::Aspose.ThreeD.Animation.BindPoint>)list.Target, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
		}

	    public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
			    GCHandle list = GCHandle.FromIntPtr(listPtr);
				return ((System.Collections.Generic.ICollection<global::Aspose.ThreeD.Animation.BindPoint>)list.Target).Contains((global::Aspose.ThreeD.Animation.BindPoint)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
		/// Counts items equal to the argument under EqualityComparer&lt;BindPoint&gt;.Default while
		/// enumerating the collection; gives 0 when it is empty or nothing matches, and -1 on an
		/// exception.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
            try
            {
			    GCHandle list = GCHandle.FromIntPtr(listPtr);
				IEnumerable<global::Aspose.ThreeD.Animation.BindPoint> obj = (IEnumerable<global::Aspose.ThreeD.Animation.BindPoint>)list.Target;
				global::Aspose.ThreeD.Animation.BindPoint item = (global::Aspose.ThreeD.Animation.BindPoint)GenericMarshaler.ToObjInstance(arg_0);
				int num = 0;
				foreach (global::Aspose.ThreeD.Animation.BindPoint item2 in obj)
				{
					if (EqualityComparer<global::Aspose.ThreeD.Animation.BindPoint>.Default.Equals(item2, item))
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
