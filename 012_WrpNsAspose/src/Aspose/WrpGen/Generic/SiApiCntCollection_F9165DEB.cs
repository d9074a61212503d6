/*
 * Gives outside code in-place access to a collection of ExtendedAttributeDefinition objects that
 * it refers to by a GCHandle pointer. Each public method recovers the handle, casts the target to
 * ICollection or IEnumerable and works on that object, so a change made by one call is seen by the
 * next. GenericMarshaler.ToObjInstance turns incoming items from pointers into objects. Errors do
 * not propagate: an interrupt exception is dropped silently and any other exception goes to
 * ExchangeHost.ReportException. In both cases, methods that return an int answer -1.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Tasks;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_F9165DEB
    {
        public static int SqLength(IntPtr listPtr)
        { try { GCHandle handle = GCHandle.FromIntPtr(listPtr); return ((ICollection<ExtendedAttributeDefinition>)handle.Target).Count; }
          catch (PyInterruptContextException) { return -1; }catch(Exception caughtEx) { ExchangeHost.ReportException(caughtEx); return -1; } }

        /// <summary>
        /// Appends the converted item. The void signature gives the caller no sign of success,
        /// since exceptions are only reported.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        { try { GCHandle handle = GCHandle.FromIntPtr(listPtr);( (ICollection<ExtendedAttributeDefinition>)handle.Target).Add((ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(iarg_0)); }
          catch (PyInterruptContextException) { }catch(Exception caughtEx) { ExchangeHost.ReportException(caughtEx); } }

        /// <summary>
        /// The result comes from the change in Count: 1 when an equal item was removed, 0 when none
        /// was found. Only one matching item is taken out per call, even when duplicates are
        /// present.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        { try { GCHandle handle = GCHandle.FromIntPtr(listPtr);ICollection<ExtendedAttributeDefinition> list = (ICollection<ExtendedAttributeDefinition>)handle.Target; int itemsBefore = list.Count; list.Remove((ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(iarg_0)); return (list.Count < itemsBefore ? (int)1 : (int)0); }
          catch (PyInterruptContextException) { return -1; }catch(Exception caughtEx) { ExchangeHost.ReportException(caughtEx); return -1; } }

        public static void Clear(IntPtr listPtr)
        { try { GCHandle handle = GCHandle.FromIntPtr(listPtr);( (ICollection<ExtendedAttributeDefinition>)handle.Target).Clear(); }
          catch (PyInterruptContextException) { }catch(Exception caughtEx) { ExchangeHost.ReportException(caughtEx); } }

        /// <summary>
        /// Repeats the contents in place so that value copies remain. A snapshot array is taken
        /// first because the appends grow the same collection and ICollection has no indexer. With
        /// three items and value 2, one pass appends the three snapshot items, giving six. A value
        /// of 0 or below empties the collection.
        /// </summary>
        private static void InplaceRepeat(ICollection<ExtendedAttributeDefinition> list, int value)
        { if (value <= 0) { list.Clear(); return; } value -= 1; ExtendedAttributeDefinition[] old = new ExtendedAttributeDefinition[list.Count]; list.CopyTo(old, 0);
          for (int i = 0; i < value; ++i) { for (int m = 0; m < old.Length; ++m) { list.Add(old[m]); } } }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        { try
          { GCHandle handle = GCHandle.FromIntPtr(listPtr);
            ICollection<ExtendedAttributeDefinition> list = (ICollection<ExtendedAttributeDefinition>)handle.Target;
            // Kind selects how the argument is unwrapped. Kind 0 takes the converted object
            // itself; any other value takes the Target of the ISiApiStruct it converts to.
            object src = ((*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);
            // Self-concatenation becomes a repeat by 2, so the collection is never enumerated
            // while it is being appended to.
            if (Object.ReferenceEquals(list, src)) { InplaceRepeat(list, 2); return 1; }
            IEnumerable<ExtendedAttributeDefinition> list2 = (src as IEnumerable<ExtendedAttributeDefinition>);
            // An enumerable source gets a fresh enumerator. Otherwise the source may itself be an
            // enumerator, which is consumed from its current position.
            IEnumerator<ExtendedAttributeDefinition> ienum = (list2 != null ? list2.GetEnumerator() : src as IEnumerator<ExtendedAttributeDefinition>);
            // Returning 0 marks a source of the wrong type; nothing has been added at this point.
            if (ienum == null) { return 0; }
            // The using block disposes the enumerator, including one that was passed in directly
            // as the source.
            using (ienum) { while (ienum.MoveNext()) { var item = ienum.Current; list.Add(item); } }
            return 1; }
          catch (PyInterruptContextException) { return -1; }catch(Exception caughtEx) { ExchangeHost.ReportException(caughtEx); return -1; }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        { try { GCHandle handle = GCHandle.FromIntPtr(listPtr);
            ICollection<ExtendedAttributeDefinition> list = (ICollection<ExtendedAttributeDefinition>)handle.Target; InplaceRepeat(list, value); }
          catch (PyInterruptContextException) { }catch(Exception caughtEx) { ExchangeHost.ReportException(caughtEx); } }

        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        { try { GCHandle handle = GCHandle.FromIntPtr(listPtr);
            ICollection<ExtendedAttributeDefinition> list = (ICollection<ExtendedAttributeDefinition>)handle.Target;
            return list.Contains((ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0; }
          catch (PyInterruptContextException) { return -1; }catch(Exception caughtEx) { ExchangeHost.ReportException(caughtEx); return -1; } }

        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        { try { GCHandle handle = GCHandle.FromIntPtr(listPtr);
            IEnumerable<ExtendedAttributeDefinition> list = (IEnumerable<ExtendedAttributeDefinition>)handle.Target;
            ExtendedAttributeDefinition value = (ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(iarg_0);
            // Each item is compared using the default equality comparer, so the count follows
            // ExtendedAttributeDefinition's own Equals if it defines one. An empty collection
            // yields 0.
            int result = 0; { foreach (ExtendedAttributeDefinition item in list) { if (EqualityComparer<ExtendedAttributeDefinition>.Default.Equals(item, value)) { ++result; } } } return result; }
          catch (PyInterruptContextException) { return -1; }catch(Exception caughtEx) { ExchangeHost.ReportException(caughtEx); return -1; } }

    }
}
