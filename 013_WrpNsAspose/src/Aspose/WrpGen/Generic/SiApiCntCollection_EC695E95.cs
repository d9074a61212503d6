/*
 * Exposes the ICollection<AnimationClip> that a GCHandle, passed as an IntPtr, points to through
 * static calls for length, add, remove, clear, membership, match count, in-place append and
 * in-place repeat. Nothing is cached between calls; each one resolves the handle again, so the
 * handle must stay allocated and keep pointing to such a collection. Clip arguments are IntPtr
 * values that GenericMarshaler.ToObjInstance turns into objects, which are then cast to
 * AnimationClip. Exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException, and every int-returning method answers -1 after any caught
 * exception.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.ThreeD.Animation;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_EC695E95
    {
        /// <summary>
        /// Returns Count, or -1 if any step from handle lookup to reading Count throws.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.ICollection<global::Aspose.ThreeD.Animation.AnimationClip>)list.Target).Count;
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
	    /// Nothing is returned, so a failed conversion, cast or Add shows up only through
	    /// ExchangeHost.ReportException.
	    /// </summary>
	    public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
			    GCHandle list = GCHandle.FromIntPtr(listPtr);
				((System.Collections.Generic.ICollection<global::Aspose.ThreeD.Animation.AnimationClip>)list.Target).Add((global::Aspose.ThreeD.Animation.AnimationClip)GenericMarshaler.ToObjInstance(arg_0));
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
		/// Reports removal by comparing Count before and after: 1 if it shrank, 0 if the clip was
		/// not removed, and -1 on an exception.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
            try
            {
			    GCHandle list = GCHandle.FromIntPtr(listPtr);
				ICollection<global::Aspose.ThreeD.Animation.AnimationClip> obj = (ICollection<global::Aspose.ThreeD.Animation.AnimationClip>)list.Target;
				int count = obj.Count;
				obj.Remove((global::Aspose.ThreeD.Animation.AnimationClip)GenericMarshaler.ToObjInstance(arg_0));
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
				((System.Collections.Generic.ICollection<global::Aspose.ThreeD.Animation.AnimationClip>)list.Target).Clear();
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
        /// A value of 1 leaves the collection as it is, since the decrement makes the outer loop
        /// run zero times; value 2 turns [c1, c2] into [c1, c2, c1, c2], re-adding the same clip
        /// references; a value of zero or below clears the collection.
        /// </summary>
        private unsafe static void InplaceRepeat(ICollection<global::Aspose.ThreeD.Animation.AnimationClip> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			value--;
			// The snapshot is taken before any Add so that the loops read a fixed list of clips
			// rather than the growing collection.
			global::Aspose.ThreeD.Animation.AnimationClip[] actual = new global::Aspose.ThreeD.Animation.AnimationClip[list.Count];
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
		/// Returns 1 once every clip from the source is appended, 0 if the source is neither
		/// IEnumerable&lt;AnimationClip&gt; nor IEnumerator&lt;AnimationClip&gt;, and -1 on an
		/// exception.
		/// </summary>
		public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
            IEnumerator<global::Aspose.ThreeD.Animation.AnimationClip> enumerator = null;
            try
            {
			    GCHandle list = GCHandle.FromIntPtr(listPtr);
				ICollection<global::Aspose.ThreeD.Animation.AnimationClip> obj = (ICollection<global::Aspose.ThreeD.Animation.AnimationClip>)list.Target;
				// For Kind 0 the handle's Target is the source itself; for any other Kind the
				// Target is an ISiApiStruct whose own Target is the source.
				object obj2 = (srcPtr->Kind == 0) ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
				// Adding a collection to itself is done as a doubling through InplaceRepeat, which
				// avoids enumerating the collection while it is being extended.
				if (obj == obj2)
				{
					InplaceRepeat(obj, 2);
					return 1;
				}
				if (!(obj2 is IEnumerable<global::Aspose.ThreeD.Animation.AnimationClip> enumerable))
				{
					enumerator = obj2 as IEnumerator<global::Aspose.ThreeD.Animation.AnimationClip>;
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
				// Each enumerated clip is added as is; if Add throws midway, the clips appended so
				// far remain in the collection.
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
	    /// Zero or a negative value clears the collection; larger values repeat it through
	    /// InplaceRepeat.
	    /// </summary>
	    public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
			    GCHandle list = GCHandle.FromIntPtr(listPtr);
				InplaceRepeat((ICollection<global::Aspose.ThreeD.Animation.AnimationClip>)list.Target, value);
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
	    /// Gives 1 if Contains finds the clip, 0 if not, and -1 on an exception.
	    /// </summary>
	    public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
			    GCHandle list = GCHandle.FromIntPtr(listPtr);
				return ((System.Collections.Generic.ICollection<global::Aspose.ThreeD.Animation.AnimationClip>)list.Target).Contains((global::Aspose.ThreeD.Animation.AnimationClip)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
		/// Counts clips equal to the argument under EqualityComparer&lt;AnimationClip&gt;.Default
		/// by enumerating the collection; gives 0 if none match, and -1 on an exception.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
            try
            {
			    GCHandle list = GCHandle.FromIntPtr(listPtr);
				IEnumerable<global::Aspose.ThreeD.Animation.AnimationClip> obj = (IEnumerable<global::Aspose.ThreeD.Animation.AnimationClip>)list.Target;
				global::Aspose.ThreeD.Animation.AnimationClip item = (global::Aspose.ThreeD.Animation.AnimationClip)GenericMarshaler.ToObjInstance(arg_0);
				int num = 0;
				foreach (global::Aspose.ThreeD.Animation.AnimationClip item2 in obj)
				{
					if (EqualityComparer<global::Aspose.ThreeD.Animation.AnimationClip>.Default.Equals(item2, item))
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
