/*
 * Presents an ICollection<DocumentProperty>, referenced by a GCHandle pointer, through static
 * sequence operations: length, add, remove, clear, membership, occurrence count, in-place
 * concatenation and in-place repetition. Each public entry point recovers the collection from
 * listPtr with GCHandle.FromIntPtr and a cast, then carries out one action. Elements arrive as
 * handles and are converted with GenericMarshaler.ToObjInstance. Methods returning int answer 1 or
 * 0, with -1 marking a caught exception. PyInterruptContextException is caught quietly, and every
 * other exception is passed to ExchangeHost.ReportException. InplaceRepeat is the shared helper
 * behind SqInplaceRepeat and self-concatenation.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_FCE75CE4
    {
        /// <summary>
        /// Returns the number of elements, or -1 if resolving or casting the handle or reading
        /// Count throws.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.ICollection<Aspose.Cells.Properties.DocumentProperty>)gch.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt still produces -1 but skips the report.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Adds the converted element. Being void, it reports failures only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void Add(nint listPtr, nint arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.ICollection<Aspose.Cells.Properties.DocumentProperty>)gch.Target).Add((Aspose.Cells.Properties.DocumentProperty)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 when something was removed, 0 when nothing was, and -1 on an exception.
        /// </summary>
        public static int Remove(nint listPtr, nint arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var col = (ICollection<Aspose.Cells.Properties.DocumentProperty>)gch.Target;
                var count = col.Count;
                col.Remove((Aspose.Cells.Properties.DocumentProperty)GenericMarshaler.ToObjInstance(arg_0));
                // The result comes from comparing Count before and after the call, not from
                // Remove's bool. For example, 5 before and 4 after gives 1.
                return col.Count < count ? 1 : 0;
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
        /// Removes every element. Errors are reported and not passed back.
        /// </summary>
        public static void Clear(nint listPtr)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.ICollection<Aspose.Cells.Properties.DocumentProperty>)gch.Target).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Multiplies the collection's contents in place so that the original elements appear value
        /// times.
        /// </summary>
        static void InplaceRepeat(System.Collections.Generic.ICollection<Aspose.Cells.Properties.DocumentProperty> list, int value)
        {
            // Values at or below 0 clear the collection. Otherwise one copy already exists, so
            // value - 1 further copies are appended.
            if (value <= 0) { list.Clear(); return; } else { value--; }

            // Appending from a snapshot array avoids enumerating the collection while it grows.
            // With [d, e] and value 2, a single pass yields [d, e, d, e].
            var copy = new Aspose.Cells.Properties.DocumentProperty[list.Count];
            list.CopyTo(copy, 0);
            for (int i = 0; i < value; i++)
                foreach (var item in copy)
                    list.Add(item);
        }

        /// <summary>
        /// Appends the source's elements to the collection and returns 1. Returns 0 if the source
        /// is neither an IEnumerable nor an IEnumerator of DocumentProperty, and -1 if an exception
        /// was caught.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            // Lives outside the try so that the finally block can dispose the enumerator whichever
            // way the method exits.
            System.Collections.Generic.IEnumerator<Aspose.Cells.Properties.DocumentProperty> iter = null;
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var self = (ICollection<Aspose.Cells.Properties.DocumentProperty>)gch.Target;
                // An Object-kind value's handle targets the source directly. Other kinds are
                // expected to target an ISiApiStruct, whose Target is the source.
                var val = srcPtr->Kind == VariantArg.Kinds.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Adding a collection to itself is handled by InplaceRepeat with 2, doubling the
                // collection from a snapshot without enumerating it during the adds.
                if (ReferenceEquals(self, val))
                {
                    InplaceRepeat(self, 2);
                    return 1;
                }
                // An enumerable is enumerated from its beginning. An enumerator given directly
                // continues from its current position and is disposed in the finally block.
                if (val is System.Collections.Generic.IEnumerable<Aspose.Cells.Properties.DocumentProperty> iterable)
                    iter = iterable.GetEnumerator();
                else
                    iter = val as System.Collections.Generic.IEnumerator<Aspose.Cells.Properties.DocumentProperty>;
                // Returning 0 here means the source type is unsupported and no element was added.
                if (iter == null)
                    return 0;
                // Elements appended before an exception stay in the collection.
                while (iter.MoveNext())
                    self.Add(iter.Current);
                return 1;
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
            finally
            {
                if (iter != null)
                    iter.Dispose();
            }
        }

        /// <summary>
        /// Delegates to InplaceRepeat, so 0 or a negative value empties the collection. Errors are
        /// only reported.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var col = (ICollection<Aspose.Cells.Properties.DocumentProperty>)gch.Target;
                InplaceRepeat(col, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Defers to the collection's own Contains and its equality rule. Returns 1, 0 or -1.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.ICollection<Aspose.Cells.Properties.DocumentProperty>)gch.Target).Contains((Aspose.Cells.Properties.DocumentProperty)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Counts the matches of arg_0 using EqualityComparer&lt;DocumentProperty&gt;.Default,
        /// which uses IEquatable&lt;T&gt; when present and Equals otherwise. It needs only
        /// IEnumerable. For [m, n] and n, the count is 1.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var col = (System.Collections.Generic.IEnumerable<Aspose.Cells.Properties.DocumentProperty>)gch.Target;
                var val = (Aspose.Cells.Properties.DocumentProperty)GenericMarshaler.ToObjInstance(arg_0);
                var cnt = 0;
                foreach (var item in col)
                    if (EqualityComparer<Aspose.Cells.Properties.DocumentProperty>.Default.Equals(item, val))
                        cnt++;
                return cnt;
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
    }
}
