/*
 * Three static classes give native callers list-style operations on a .NET ICollection that is
 * held by a GCHandle and passed in as a native integer. There is one class for each element type:
 * CmxLayer, CmxPage and IXmpType. Each entry point recovers the collection from the handle on
 * every call, converts the item argument through GenericMarshaler, and performs one collection
 * operation. Exceptions never escape to the caller: a PyInterruptContextException is swallowed
 * silently, any other exception goes to ExchangeHost.ReportException, int-returning methods then
 * return -1, and void methods just return. SqInplaceConcat and SqInplaceRepeat share the private
 * InplaceRepeat helper, which concat also uses when a collection is concatenated with itself.
 */
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Entry points over an ICollection&lt;CmxLayer&gt;. Item arguments arrive as raw handles and
    /// are converted with ToObjInstance. The handle must stay allocated, and its Target must be a
    /// collection of this element type, for as long as callers use it.
    /// </summary>
    public static class SiApiCntCollection_16899D9A
    {
        /// <summary>
        /// Returns the element count, or -1 on failure. The two cannot be confused because Count is
        /// never negative.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                // GCHandle.FromIntPtr throws on a zero handle, and a Target of another type makes
                // the cast throw. Both cases end up in the general catch and yield -1.
                var list = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((global::System.Collections.Generic.ICollection<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer>)list.Target).Count;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception is not passed to ReportException. The caller sees only
                // -1.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                // Any other failure, including an invalid cast of the handle target or the item,
                // is handed to the host before -1 is returned.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends one converted item. Being void, it has no return value to show failure, so an
        /// error is visible only through ReportException or the interrupt path.
        /// </summary>
        public static void Add(nint listPtr, nint iarg_0)
        {
            try
            {
                var list = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((global::System.Collections.Generic.ICollection<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer>)list.Target).Add((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                // Reporting here is the only trace of a failed Add.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        
        /// <summary>
        /// Returns 1 if an element was removed, 0 if nothing matched, and -1 on failure. The count
        /// before the call is saved so the result can be derived from the size change.
        /// </summary>
        public static int Remove(nint listPtr, nint iarg_0)
        {
            try
            {
                var list = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var lst = ((global::System.Collections.Generic.ICollection<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer>)list.Target);
                // Saved so the size after Remove can be compared against it.
                var oldLen = lst.Count;
                lst.Remove((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                // The size change decides the result. With three elements and a match, Count drops
                // to 2, and 2 < 3 gives 1. With no match, Count stays 3, and 3 < 3 gives 0.
                return (int)(lst.Count < oldLen ? 1 : 0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Empties the collection. Like Add, it returns nothing.
        /// </summary>
        public static void Clear(nint listPtr)
        {
            try
            {
                var list = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((global::System.Collections.Generic.ICollection<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer>)list.Target).Clear();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Leaves the collection holding value copies of its current contents in order. Zero or a
        /// negative value clears it, and 1 leaves it unchanged. Example: [a, b] with value 3
        /// becomes [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(global::System.Collections.Generic.ICollection<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer> list, int value)
        {
            // A count of zero or below means no copies remain, so clearing is the whole result.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The existing contents already count as the first copy, so only value - 1 more passes
            // are appended. With value 3, the loop runs twice.
            value--;

            // A snapshot fixes the set of elements to repeat. Appending from the live collection
            // would change the very source being copied while it grows.
            var copy = new global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer[list.Count];
            // CopyTo fills the array in the collection's own enumeration order, which the appended
            // copies then follow.
            list.CopyTo(copy, 0);

            for (int i = 0; i < value; i++)
                for (int j = 0; j < copy.Length; j++)
                    list.Add(copy[j]);
        }


        /// <summary>
        /// Appends every element of the source argument to the collection. Returns 1 on success, 0
        /// when the source is neither an IEnumerable nor an IEnumerator of CmxLayer, and -1 on
        /// failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, global::Aspose.WrpGen.Interop.VariantArg * srcPtr)
        {

            // The enumerator is declared outside the try block so that the finally block can
            // dispose it on every exit path.
            System.Collections.Generic.IEnumerator<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer>? iter = null;
            try
            {
                var list = (global::System.Collections.Generic.ICollection<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // For an Object variant the unwrapped instance is the source. For any other kind,
                // the instance must be an ISiApiStruct whose Target is used instead. Otherwise the
                // cast throws and the general catch reports it.
                var source = srcPtr->Kind == global::Aspose.WrpGen.Interop.VariantKind.Object
                    ? global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((global::Aspose.PyGC.ISiApiStruct)global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // This is a reference comparison. Adding a collection to itself while walking its
                // own enumerator is avoided by repeating the contents twice instead, so [a, b]
                // becomes [a, b, a, b].
                if ((object)list == source)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                else if (source is global::System.Collections.Generic.IEnumerable<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer> enumerable)
                    iter = enumerable.GetEnumerator();
                else
                    iter = source as System.Collections.Generic.IEnumerator<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer>;
                // A source of the wrong element type adds nothing, raises no report and returns 0.
                if (iter == null)
                    return 0;
                // Elements are added one at a time. If an exception is thrown partway through, the
                // elements already appended stay in the collection.
                while (iter.MoveNext())
                    list.Add(iter.Current);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Runs on every path, including the early returns. When the source itself was an
                // enumerator, that object is disposed here too.
                iter?.Dispose();
            }
        }


        /// <summary>
        /// Applies InplaceRepeat directly to the collection, so a value of 0 or below clears it.
        /// Failures are only reported, never returned.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                InplaceRepeat((global::System.Collections.Generic.ICollection<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns 1 or 0 according to the collection's own Contains, and -1 on failure.
        /// </summary>
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                var list = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((global::System.Collections.Generic.ICollection<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer>)list.Target).Contains((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements equal to the converted item with
        /// EqualityComparer&lt;CmxLayer&gt;.Default, so any Equals override on the type decides
        /// matches. Returns 0 when there are none, and -1 on failure.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                var list = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                // Only IEnumerable is needed, since counting just walks the elements.
                var sourceList = (global::System.Collections.Generic.IEnumerable<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer>)list.Target;
                var sourceObj = (global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                // This is a full linear scan on each call. For [x, y, x] and item x, the count
                // ends at 2.
                foreach (var instance in sourceList)
                if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer>.Default.Equals(instance, sourceObj))
                    count++;
                return count;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

    }

    /// <summary>
    /// Gives the same operations as the CmxLayer class over an ICollection&lt;CmxPage&gt;. Only the
    /// element type and the casts differ, and items are still converted with ToObjInstance.
    /// </summary>
    public static class SiApiCntCollection_3E18B79F
    {
        /// <summary>
        /// Count of the page collection, with -1 reserved for failure.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                var list = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((global::System.Collections.Generic.ICollection<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage>)list.Target).Count;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends a converted CmxPage. If the handle target or the item has the wrong type, the
        /// cast throws and the failure is reported, not returned.
        /// </summary>
        public static void Add(nint listPtr, nint iarg_0)
        {
            try
            {
                var list = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((global::System.Collections.Generic.ICollection<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage>)list.Target).Add((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        
        /// <summary>
        /// Yields 1, 0 or -1. Whether an element was removed is read from the drop in Count rather
        /// than from the Remove call itself.
        /// </summary>
        public static int Remove(nint listPtr, nint iarg_0)
        {
            try
            {
                var list = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var lst = ((global::System.Collections.Generic.ICollection<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage>)list.Target);
                var oldLen = lst.Count;
                lst.Remove((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                // With five pages and a matching item, Count becomes 4, and 4 < 5 gives 1.
                return (int)(lst.Count < oldLen ? 1 : 0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(nint listPtr)
        {
            try
            {
                var list = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((global::System.Collections.Generic.ICollection<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage>)list.Target).Clear();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Same repetition rule for pages. With value 2, [p] becomes [p, p], and with value 0 it
        /// becomes empty.
        /// </summary>
        private static void InplaceRepeat(global::System.Collections.Generic.ICollection<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value--;

            // Copying to an array first keeps the appended passes from seeing pages added by
            // earlier passes.
            var copy = new global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage[list.Count];
            list.CopyTo(copy, 0);

            for (int i = 0; i < value; i++)
                for (int j = 0; j < copy.Length; j++)
                    list.Add(copy[j]);
        }


        /// <summary>
        /// Concatenates a page source into the collection, with the same 1/0/-1 convention and
        /// self-concatenation rule as the CmxLayer version.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, global::Aspose.WrpGen.Interop.VariantArg * srcPtr)
        {

            System.Collections.Generic.IEnumerator<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage>? iter = null;
            try
            {
                var list = (global::System.Collections.Generic.ICollection<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // Non-Object variants are unwrapped through ISiApiStruct.Target before the type
                // checks below.
                var source = srcPtr->Kind == global::Aspose.WrpGen.Interop.VariantKind.Object
                    ? global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((global::Aspose.PyGC.ISiApiStruct)global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the source is the same collection object, it is doubled in place and no
                // enumeration takes place.
                if ((object)list == source)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                else if (source is global::System.Collections.Generic.IEnumerable<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage> enumerable)
                    iter = enumerable.GetEnumerator();
                else
                    iter = source as System.Collections.Generic.IEnumerator<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage>;
                // Returns 0 when the source holds no CmxPage sequence. Nothing is added in that
                // case.
                if (iter == null)
                    return 0;
                while (iter.MoveNext())
                    list.Add(iter.Current);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Disposing here covers both an enumerator taken from an IEnumerable and one that
                // was passed in directly.
                iter?.Dispose();
            }
        }


        /// <summary>
        /// Repeats or clears the page collection in place. Failures are only reported.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                InplaceRepeat((global::System.Collections.Generic.ICollection<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Membership test through ICollection&lt;CmxPage&gt;.Contains, mapped to 1 or 0.
        /// </summary>
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                var list = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((global::System.Collections.Generic.ICollection<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage>)list.Target).Contains((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts equal pages with the default equality comparer over a plain walk of the
        /// collection.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                var list = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var sourceList = (global::System.Collections.Generic.IEnumerable<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage>)list.Target;
                var sourceObj = (global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                foreach (var instance in sourceList)
                if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage>.Default.Equals(instance, sourceObj))
                    count++;
                return count;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

    }

    /// <summary>
    /// Gives the same operations over an ICollection&lt;IXmpType&gt;. Here every item argument is a
    /// VariantArg pointer converted with ToTwinOrgnInstance, using RwpCs_IXmpType_41249D74 as the
    /// second type argument, so the methods that take items are unsafe.
    /// </summary>
    public static class SiApiCntCollection_4559CA34
    {
        /// <summary>
        /// Count of the IXmpType collection, or -1 on failure.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                var list = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((global::System.Collections.Generic.ICollection<global::Aspose.Imaging.Xmp.Types.IXmpType>)list.Target).Count;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes the item as a VariantArg pointer rather than a raw handle. The converted result is
        /// cast to IXmpType before it is added.
        /// </summary>
        public static unsafe void Add(nint listPtr, global::Aspose.WrpGen.Interop.VariantArg * iarg_0)
        {
            try
            {
                var list = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((global::System.Collections.Generic.ICollection<global::Aspose.Imaging.Xmp.Types.IXmpType>)list.Target).Add((global::Aspose.Imaging.Xmp.Types.IXmpType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Imaging.Xmp.Types.IXmpType, WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.RwpCs_IXmpType_41249D74>(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        
        /// <summary>
        /// Reports removal through the size change. For example, a drop from 2 to 1 returns 1, and
        /// an unchanged count returns 0.
        /// </summary>
        public static unsafe int Remove(nint listPtr, global::Aspose.WrpGen.Interop.VariantArg * iarg_0)
        {
            try
            {
                var list = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var lst = ((global::System.Collections.Generic.ICollection<global::Aspose.Imaging.Xmp.Types.IXmpType>)list.Target);
                var oldLen = lst.Count;
                // The same conversion as Add is used, so the value passed to Remove matches the
                // form stored by Add.
                lst.Remove((global::Aspose.Imaging.Xmp.Types.IXmpType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Imaging.Xmp.Types.IXmpType, WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.RwpCs_IXmpType_41249D74>(iarg_0));
                return (int)(lst.Count < oldLen ? 1 : 0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Empties the IXmpType collection without returning a status.
        /// </summary>
        public static void Clear(nint listPtr)
        {
            try
            {
                var list = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((global::System.Collections.Generic.ICollection<global::Aspose.Imaging.Xmp.Types.IXmpType>)list.Target).Clear();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Same in-place repetition for IXmpType. With value 1 the contents are unchanged, because
        /// value - 1 gives zero passes.
        /// </summary>
        private static void InplaceRepeat(global::System.Collections.Generic.ICollection<global::Aspose.Imaging.Xmp.Types.IXmpType> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value--;

            // The array holds the contents as they were before any passes, so each pass appends
            // exactly the original elements.
            var copy = new global::Aspose.Imaging.Xmp.Types.IXmpType[list.Count];
            list.CopyTo(copy, 0);

            for (int i = 0; i < value; i++)
                for (int j = 0; j < copy.Length; j++)
                    list.Add(copy[j]);
        }


        /// <summary>
        /// Concatenation into the IXmpType collection, with the same result codes and handling of
        /// concatenation with itself as the other two classes.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, global::Aspose.WrpGen.Interop.VariantArg * srcPtr)
        {

            System.Collections.Generic.IEnumerator<global::Aspose.Imaging.Xmp.Types.IXmpType>? iter = null;
            try
            {
                var list = (global::System.Collections.Generic.ICollection<global::Aspose.Imaging.Xmp.Types.IXmpType>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // Only the Object variant kind is used as is. Every other kind must carry an
                // ISiApiStruct whose Target becomes the source.
                var source = srcPtr->Kind == global::Aspose.WrpGen.Interop.VariantKind.Object
                    ? global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((global::Aspose.PyGC.ISiApiStruct)global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Concatenating the collection to itself doubles it through InplaceRepeat and
                // returns 1.
                if ((object)list == source)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                else if (source is global::System.Collections.Generic.IEnumerable<global::Aspose.Imaging.Xmp.Types.IXmpType> enumerable)
                    iter = enumerable.GetEnumerator();
                else
                    iter = source as System.Collections.Generic.IEnumerator<global::Aspose.Imaging.Xmp.Types.IXmpType>;
                // A source that yields no IXmpType sequence produces 0 and leaves the collection
                // untouched.
                if (iter == null)
                    return 0;
                while (iter.MoveNext())
                    list.Add(iter.Current);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // The enumerator is released even when Add throws partway through the loop.
                iter?.Dispose();
            }
        }


        /// <summary>
        /// Applies the repeat rule to the IXmpType collection, with a value of 0 or below clearing
        /// it.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                InplaceRepeat((global::System.Collections.Generic.ICollection<global::Aspose.Imaging.Xmp.Types.IXmpType>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Converts the VariantArg item as Add does, then maps Contains to 1 or 0, with -1 on
        /// failure.
        /// </summary>
        public static unsafe int SqContains(nint listPtr, global::Aspose.WrpGen.Interop.VariantArg * iarg_0)
        {
            try
            {
                var list = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((global::System.Collections.Generic.ICollection<global::Aspose.Imaging.Xmp.Types.IXmpType>)list.Target).Contains((global::Aspose.Imaging.Xmp.Types.IXmpType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Imaging.Xmp.Types.IXmpType, WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.RwpCs_IXmpType_41249D74>(iarg_0)) ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts the IXmpType elements equal to the converted item using
        /// EqualityComparer&lt;IXmpType&gt;.Default. If the item converts to null, null elements
        /// match it.
        /// </summary>
        public static unsafe int CountOf(nint listPtr, global::Aspose.WrpGen.Interop.VariantArg * iarg_0)
        {
            try
            {
                var list = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var sourceList = (global::System.Collections.Generic.IEnumerable<global::Aspose.Imaging.Xmp.Types.IXmpType>)list.Target;
                var sourceObj = (global::Aspose.Imaging.Xmp.Types.IXmpType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Imaging.Xmp.Types.IXmpType, WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.RwpCs_IXmpType_41249D74>(iarg_0);
                int count = 0;
                // Each element is compared once. A collection with no equal elements yields 0, not
                // -1.
                foreach (var instance in sourceList)
                if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Imaging.Xmp.Types.IXmpType>.Default.Equals(instance, sourceObj))
                    count++;
                return count;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

    }
}
