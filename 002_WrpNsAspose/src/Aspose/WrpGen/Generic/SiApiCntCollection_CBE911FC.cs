/*
 * Operates on an ICollection<string> held by a GCHandle whose IntPtr callers pass in, offering the
 * usual sequence operations without keeping any state between calls. String arguments arrive as
 * PyStringArg pointers and are turned into .NET strings by GenericMarshaler.ToString, while
 * in-place concatenation takes its source through a VariantArg. Results follow one pattern: -1 for
 * failure, 1 or 0 for yes or no, a count for CountOf, and a silent return for void calls.
 * Exceptions other than PyInterruptContextException are passed to ExchangeHost.ReportException
 * before that.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_CBE911FC
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // Any failure here, such as an invalid handle or a target that is not an
                // ICollection<string>, makes the length -1.
                var list = (ICollection<string>)GCHandle.FromIntPtr(listPtr).Target;
                return list.Count;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe void Add(IntPtr listPtr, PyStringArg* arg_0)
        {
            try
            {
                var list = (ICollection<string>)GCHandle.FromIntPtr(listPtr).Target;
                // The collection receives the string produced by GenericMarshaler.ToString, not
                // the PyStringArg itself.
                list.Add(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int Remove(IntPtr listPtr, PyStringArg* arg_0)
        {
            try
            {
                var list = (ICollection<string>)GCHandle.FromIntPtr(listPtr).Target;
                var initialCount = list.Count;
                // Whether an entry went away is read from Count, giving 1 for a removal and 0 when
                // no equal string was found.
                list.Remove(GenericMarshaler.ToString(arg_0));
                return list.Count < initialCount ? 1 : 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var list = (ICollection<string>)GCHandle.FromIntPtr(listPtr).Target;
                list.Clear();
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Repeats the strings in place: value 0 or less empties the collection, 1 keeps it, and 3
        /// turns ["a"] into ["a", "a", "a"].
        /// </summary>
        private static void InplaceRepeat(ICollection<string> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // value now counts the extra copies; a snapshot of the current strings supplies each
            // of them.
            value -= 1; // No need to add itself
            var temp = new string[list.Count];
            list.CopyTo(temp, 0);
            for (var i = 0; i < value; ++i)
            {
                for (var j = 0; j < temp.Length; ++j)
                {
                    list.Add(temp[j]);
                }
            }
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<string> src = null;
            try
            {
                var list = (ICollection<string>)GCHandle.FromIntPtr(listPtr).Target;
                // Kind selects how the handle is read: 0 gives the source directly, and any other
                // value gives an ISiApiStruct whose Target is the source.
                var srcObj = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Adding the collection to itself is turned into a doubling, so list is never
                // enumerated while being appended to.
                if (ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                var enObj = srcObj as IEnumerable<string>;
                if (enObj != null)
                {
                    src = enObj.GetEnumerator();
                    if (src == null) return 0;
                }
                else
                {
                    // An IEnumerator<string> is accepted as well and drained from its current
                    // position, then disposed in finally; other source types return 0 with list
                    // unchanged.
                    src = srcObj as IEnumerator<string>;
                    if (src == null) return 0;
                }

                // If enumeration or Add throws part-way, the strings already appended stay and the
                // call returns -1.
                while (src.MoveNext())
                {
                    list.Add(src.Current);
                }

                return 1;
            }
            catch (PyInterruptContextException ex)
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
                if (src != null) src.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (ICollection<string>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int SqContains(IntPtr listPtr, PyStringArg* arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<string>)h.Target;
                var item = GenericMarshaler.ToString(arg_0);
                // Membership uses the collection's own Contains, whose string comparison may
                // differ from the default comparer in CountOf.
                return list.Contains(item) ? 1 : 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int CountOf(IntPtr listPtr, PyStringArg* arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var e1 = (IEnumerable<string>)h.Target;
                var value = GenericMarshaler.ToString(arg_0);
                // The default string comparer is ordinal and case-sensitive, and null elements
                // match only a null value.
                var cmp = EqualityComparer<string>.Default;
                var count = 0;
                foreach (var el in e1)
                {
                    if (cmp.Equals(el, value))
                    {
                        count += 1;
                    }
                }

                return count;
            }
            catch (PyInterruptContextException ex)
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
