/*
 * Serves a collection of TextBox, kept behind a GCHandle pointer, to an unmanaged caller as
 * sequence-style operations. Each method converts listPtr back to the collection through its
 * handle, converts element pointers with GenericMarshaler.ToObjInstance, and returns an int count
 * or status. Exceptions never leave a method: PyInterruptContextException is dropped unreported,
 * other exceptions go to ExchangeHost.ReportException, and int results become -1.
 * Self-concatenation and explicit repetition both use InplaceRepeat, which copies the current
 * contents into an array before appending.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.Cells.Drawing;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_A99F81B5
    {
        /// <summary>
        /// Any failure in resolving the handle or casting the target is reported and turns the
        /// count into -1.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (global::System.Collections.Generic.ICollection<Aspose.Cells.Drawing.TextBox>)listHandle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// As a void method it reports failures only to ExchangeHost; the caller gets no status
        /// back.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (global::System.Collections.Generic.ICollection<Aspose.Cells.Drawing.TextBox>)listHandle.Target;
                
                list.Add((global::Aspose.Cells.Drawing.TextBox)GenericMarshaler.ToObjInstance(iarg_0));
                return;
            }
            catch (PyInterruptContextException) {  }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (global::System.Collections.Generic.ICollection<Aspose.Cells.Drawing.TextBox>)listHandle.Target;
                
                // Remove's own return value is not used; the method returns 1 when Count has
                // dropped after the call and 0 otherwise.
                int prevCount = list.Count;
                
                list.Remove((global::Aspose.Cells.Drawing.TextBox)GenericMarshaler.ToObjInstance(iarg_0));
                return (list.Count < prevCount) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (global::System.Collections.Generic.ICollection<Aspose.Cells.Drawing.TextBox>)listHandle.Target;
                
                list.Clear();
                return;
            }
            catch (PyInterruptContextException) {  }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Repeats the contents value times in place; value 0 or less clears, and [t] with value 3
        /// becomes [t, t, t] after two appending passes.
        /// </summary>
        static void InplaceRepeat(global::System.Collections.Generic.ICollection<Aspose.Cells.Drawing.TextBox> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            
            value -= 1; // inplace repeat count
            
            // snapshot copy
            var temp = new Aspose.Cells.Drawing.TextBox[list.Count];
            // Appending reads from this fixed copy, so each pass adds exactly the original
            // elements and never the ones added in earlier passes.
            list.CopyTo(temp, 0);
            
            for (int i = 0; i < value; ++i)
                for (int j = 0; j < temp.Length; ++j)
                    list.Add(temp[j]);
        }

        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Cells.Drawing.TextBox> srcIterator = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (global::System.Collections.Generic.ICollection<Aspose.Cells.Drawing.TextBox>)listHandle.Target;

                // NotNull kind means the value is the source; any other kind is unwrapped via
                // ISiApiStruct.Target, and a failed cast ends in the reporting catch with -1.
                object srcList =
                    srcPtr->Kind == VariantArgKind.NotNull
                        ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                        : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                        
                // Protect self-modification
                if (Object.ReferenceEquals(list, srcList))
                {
                    // Concatenating the collection onto itself is done as a doubling repeat, since
                    // enumerating it while adding to it would see its own new items.
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // IEnumerable sources get a new enumerator; an IEnumerator source is read directly
                // and disposed when done; other sources return 0 without changes.
                var enumerable = srcList as global::System.Collections.Generic.IEnumerable<Aspose.Cells.Drawing.TextBox>;
                if (enumerable != null)
                    srcIterator = enumerable.GetEnumerator();
                else if (((srcIterator = srcList as global::System.Collections.Generic.IEnumerator<Aspose.Cells.Drawing.TextBox>) == null))
                    return 0;
                    
                // Appends run one by one with no rollback, so a throw midway keeps the earlier
                // additions and returns -1.
                while (srcIterator.MoveNext())
                    list.Add(srcIterator.Current);
                
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
            finally { srcIterator?.Dispose(); }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (global::System.Collections.Generic.ICollection<Aspose.Cells.Drawing.TextBox>)listHandle.Target;

                // value of zero or less clears the collection; otherwise the contents are repeated
                // value times.
                InplaceRepeat(list, value);

                return;
            }
            catch (PyInterruptContextException) {  }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (global::System.Collections.Generic.ICollection<Aspose.Cells.Drawing.TextBox>)listHandle.Target;
                // Maps the collection's Contains result to 1 or 0, and to -1 on failure.
                return list.Contains((global::Aspose.Cells.Drawing.TextBox)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;

            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                // Only IEnumerable is required; EqualityComparer.Default tests each item, so an
                // empty collection or no match gives 0.
                var list = (global::System.Collections.Generic.IEnumerable<Aspose.Cells.Drawing.TextBox>)listHandle.Target;
                var value = (global::Aspose.Cells.Drawing.TextBox)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                
                foreach(var item in list)
                    if (EqualityComparer<global::Aspose.Cells.Drawing.TextBox>.Default.Equals(item, value))
                        ++count;
                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
    }
}
