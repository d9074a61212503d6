/*
 * Gives a caller holding a GCHandle, passed as an IntPtr, access to the ICollection<Group> it
 * points to: length, add, remove, clear, membership, match count, in-place append and in-place
 * repeat. Every public method resolves the handle anew and keeps no state, so the handle must stay
 * allocated and point to such a collection while calls arrive. Items arrive as IntPtr values,
 * which GenericMarshaler.ToObjInstance turns into objects that are then cast to Group. A
 * PyInterruptContextException is swallowed unreported, other exceptions go to
 * ExchangeHost.ReportException, and int-returning methods then yield -1.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.ThreeD;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_CB0A82D0
    {
        /// <summary>
        /// The -1 result also covers a zero handle and a Target that is null or not an
        /// ICollection&lt;Group&gt;, since each of these throws inside the try.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.ICollection<global::Aspose.ThreeD.Group>)list.Target).Count;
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
	    /// Returns nothing, so a failed cast or Add is visible only through
	    /// ExchangeHost.ReportException, and a PyInterruptContextException leaves no trace here.
	    /// </summary>
	    public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
			    GCHandle list = GCHandle.FromIntPtr(listPtr);
				((System.Collections.Generic.ICollection<global::Aspose.ThreeD.Group>)list.Target).Add((global::Aspose.ThreeD.Group)GenericMarshaler.ToObjInstance(arg_0));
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
		/// Gives 1 if Count dropped across the Remove call and 0 if it did not, for instance when
		/// the item is absent; -1 on an exception.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
            try
            {
			    GCHandle list = GCHandle.FromIntPtr(listPtr);
				ICollection<global::Aspose.ThreeD.Group> obj = (ICollection<global::Aspose.ThreeD.Group>)list.Target;
				int count = obj.Count;
				obj.Remove((global::Aspose.ThreeD.Group)GenericMarshaler.ToObjInstance(arg_0));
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
				((System.Collections.Generic.ICollection<global::Aspose.ThreeD.Group>)list.Target).Clear();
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
        /// Makes the collection hold value back-to-back copies of its items by re-adding the same
        /// references; a value of zero or below empties it. Example: [a, b] with value 3 is
        /// decremented to 2 and yields [a, b, a, b, a, b].
        /// </summary>
        private unsafe static void InplaceRepeat(ICollection<global::Aspose.ThreeD.Group> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			value--;
			// Taking the snapshot first fixes both the items read and the inner loop bound, so the
			// growing collection is never enumerated while it is being added to.
			Aspose.ThreeD.Group[] actual = new Aspose.ThreeD.Group[list.Count];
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
		/// Appends every item from the source and returns 1, returns 0 if the source is neither
		/// IEnumerable&lt;Group&gt; nor IEnumerator&lt;Group&gt;, and returns -1 on an exception,
		/// keeping any items added before it.
		/// </summary>
		public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
            IEnumerator<global::Aspose.ThreeD.Group> enumerator = null;
            try
            {
			    GCHandle list = GCHandle.FromIntPtr(listPtr);
				ICollection<global::Aspose.ThreeD.Group> obj = (ICollection<global::Aspose.ThreeD.Group>)list.Target;
				// Kind 0 means the handle's Target is the source; any other Kind means the Target
				// is an ISiApiStruct whose own Target is the source.
				object obj2 = (srcPtr->Kind == 0) ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
				// A collection appended to itself would be enumerated while it grows, so this case
				// doubles it through InplaceRepeat instead.
				if (obj == obj2)
				{
					InplaceRepeat(obj, 2);
					return 1;
				}
				if (!(obj2 is IEnumerable<global::Aspose.ThreeD.Group> enumerable))
				{
					enumerator = obj2 as IEnumerator<global::Aspose.ThreeD.Group>;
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

	    public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
			    GCHandle list = GCHandle.FromIntPtr(listPtr);
				InplaceRepeat((ICollection<global::Aspose.ThreeD.Group>)list.Target, value);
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
				return ((System.Collections.Generic.ICollection<global::Aspose.ThreeD.Group>)list.Target).Contains((global::Aspose.ThreeD.Group)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
		/// Walks the collection as an IEnumerable and counts items that are equal under
		/// EqualityComparer&lt;Group&gt;.Default; gives 0 for an empty collection or no match, and
		/// -1 on an exception.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
            try
            {
			    GCHandle list = GCHandle.FromIntPtr(listPtr);
				IEnumerable<global::Aspose.ThreeD.Group> obj = (IEnumerable<global::Aspose.ThreeD.Group>)list.Target;
				global::Aspose.ThreeD.Group item = (global::Aspose.ThreeD.Group)GenericMarshaler.ToObjInstance(arg_0);
				int num = 0;
				foreach (global::Aspose.ThreeD.Group item2 in obj)
				{
					if (EqualityComparer<global::Aspose.ThreeD.Group>.Default.Equals(item2, item))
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
