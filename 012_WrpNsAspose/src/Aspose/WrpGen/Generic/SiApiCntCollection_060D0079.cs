/*
 * Gives native callers access to a managed ICollection<ExtendedAttributeDefinition> held by a
 * GCHandle, through static entry points for length, add, remove, clear, in-place concatenation,
 * in-place repetition, containment and counting. Each public method recovers the handle from
 * listPtr and casts its target, so listPtr must be the address of a live handle whose target
 * implements the cast interface. Exceptions raised inside the try blocks stop there. A
 * PyInterruptContextException is dropped silently, and any other exception is passed to
 * ExchangeHost.ReportException. The int-returning methods signal either failure with -1.
 * InplaceRepeat serves both SqInplaceRepeat and the case where SqInplaceConcat receives the list
 * itself.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Collections;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    using WrpVT = Aspose.PyGC.WrpValueTypes;

    public static class SiApiCntCollection_060D0079
    {
        
        // Length protocol
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var hList = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<global::Aspose.Tasks.ExtendedAttributeDefinition>)hList.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns -1 but skips reporting. This catch must precede the
                // general Exception clause, or the code will not compile.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var hList = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<global::Aspose.Tasks.ExtendedAttributeDefinition>)hList.Target;
                // The value from GenericMarshaler.ToObjInstance is cast to
                // ExtendedAttributeDefinition, so an object of another type throws
                // InvalidCastException. That exception is only reported, because Add has no return
                // value.
                list.Add((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var hList = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<global::Aspose.Tasks.ExtendedAttributeDefinition>)hList.Target;
                // The size is recorded before removal, and the result compares the sizes rather
                // than using Remove's own return. For example, 4 items becoming 3 yields 1, and an
                // unmatched argument leaves 4 and yields 0.
                int count = list.Count;
                list.Remove((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_0));
                return list.Count < count ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var hList = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<global::Aspose.Tasks.ExtendedAttributeDefinition>)hList.Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Appends a snapshot of the contents value-1 times, leaving value consecutive copies. For
        /// example, [a] with value 4 becomes [a, a, a, a]. A value of 1 leaves the list as it was,
        /// and 0 or less clears it.
        /// </summary>
        static void InplaceRepeat(ICollection<global::Aspose.Tasks.ExtendedAttributeDefinition> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            --value;
            // Copying to an array before adding keeps the loops reading a fixed set of items, not
            // a collection that grows under them.
            var temp = new global::Aspose.Tasks.ExtendedAttributeDefinition[list.Count];
            list.CopyTo(temp, 0);
            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < temp.Length; ++j)
                {
                    list.Add(temp[j]);
                }
            }
        }
        // Concat / Extend protocol
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Kept outside the try so the finally block can dispose it on every exit path.
            IEnumerator<global::Aspose.Tasks.ExtendedAttributeDefinition> enumerator = null;
            byte isRef = (byte)(*srcPtr).Kind;
            
            try
            {
                var hList = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<global::Aspose.Tasks.ExtendedAttributeDefinition>)hList.Target;
                var hArg = GCHandle.FromIntPtr((*srcPtr).Value);
                // When Kind is 0 the handle target is the source itself. Otherwise the target is
                // an ISiApiStruct, and its Target holds the source.
                object src = isRef == 0 ? hArg.Target : ((Aspose.PyGC.ISiApiStruct)hArg.Target).Target;
                // Self-concatenation goes to InplaceRepeat with 2, which snapshots the items first
                // and so avoids enumerating the list while adding to it.
                if (object.ReferenceEquals(list, src)) 
                { 
                    InplaceRepeat(list, 2);
                    return 1;
                }
                var source = src as IEnumerable<global::Aspose.Tasks.ExtendedAttributeDefinition>;
                // An IEnumerable source gives a new enumerator, and an IEnumerator source is used
                // directly. A source of any other type returns 0, with no report and no change to
                // the list.
                enumerator = source != null ? source.GetEnumerator() : src as IEnumerator<global::Aspose.Tasks.ExtendedAttributeDefinition>;
                if (enumerator == null) return 0;
                
                // Items are appended in enumeration order. If enumeration or an Add throws
                // partway, the items already added remain and -1 is returned.
                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                if (enumerator != null) enumerator.Dispose();
            }
        }
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var hList = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<global::Aspose.Tasks.ExtendedAttributeDefinition>)hList.Target;
                // Every value of 0 or less empties the collection. Failures are reported, and the
                // caller receives no code.
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        // Containment protocol
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var hList = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<global::Aspose.Tasks.ExtendedAttributeDefinition>)hList.Target;
                // Gives 1 when the collection's Contains matches the argument, 0 when it does not,
                // and -1 if anything throws.
                return list.Contains((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var hList = GCHandle.FromIntPtr(listPtr);
                // Only enumeration is needed here. Matches use
                // EqualityComparer<ExtendedAttributeDefinition>.Default, so [p, q, p] searched for
                // p returns 2. Counts are never below zero, so -1 always means failure.
                var list = (IEnumerable<global::Aspose.Tasks.ExtendedAttributeDefinition>)hList.Target;
                var value = (global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                foreach (var item in list)
                {
                    if (EqualityComparer<global::Aspose.Tasks.ExtendedAttributeDefinition>.Default.Equals(item, value)) ++count;
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
