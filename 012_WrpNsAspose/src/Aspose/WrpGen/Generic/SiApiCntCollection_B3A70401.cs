/*
 * Bridges an ICollection<string> held by a GCHandle to an outside caller, with the same length,
 * add, remove, clear, repeat, concatenate, contains and count operations as the sibling classes.
 * Here the string arguments arrive as PyStringArg pointers and are converted with
 * GenericMarshaler.ToString. Four btp_ methods handle type questions: whether a marshalled value
 * implements ICollection<string>, converting it to that interface, and returning the interface
 * type itself. Results are written back through out-pointers produced by
 * GenericMarshaler.FromObjInstance. Failures follow the shared pattern: interrupts are returned
 * silently and other exceptions are reported to ExchangeHost. The one difference is
 * btp_IsAssignable, which catches nothing.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Runtime.Remoting;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    using Aspose;
    using Aspose;

    public static class SiApiCntCollection_B3A70401
    {
        /// <summary>
        /// Returns Count, or -1 when the handle's target is not an ICollection&lt;string&gt; or the
        /// read throws.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var list = (ICollection<string>)GCHandle.FromIntPtr(listPtr).Target;
                return (int)list.Count;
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
        /// Converts the PyStringArg to a string before adding it. Errors are reported only, and
        /// interrupts are dropped.
        /// </summary>
        public static unsafe void Add(IntPtr listPtr, PyStringArg* iarg_0)
        {
            try
            {
                var list = (ICollection<string>)GCHandle.FromIntPtr(listPtr).Target;
                var arg0 = GenericMarshaler.ToString(iarg_0);
                list.Add(arg0);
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
        /// Returns 1 if Count decreased, 0 if it did not and -1 on error. Which occurrence goes
        /// when the string appears twice is up to the concrete collection.
        /// </summary>
        public static unsafe int Remove(IntPtr listPtr, PyStringArg* iarg_0)
        {
            try
            {
                var list = (ICollection<string>)GCHandle.FromIntPtr(listPtr).Target;
                int oldCount = list.Count;
                var arg0 = GenericMarshaler.ToString(iarg_0);
                list.Remove(arg0);
                return list.Count < oldCount ? 1 : 0;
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

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var list = (ICollection<string>)GCHandle.FromIntPtr(listPtr).Target;
                list.Clear();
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
        /// Repeats the strings in place. A value of 0 or below clears, 1 keeps the collection as it
        /// is, and n appends n - 1 copies. Example: ["x", "y"] with 3 becomes ["x", "y", "x", "y",
        /// "x", "y"].
        /// </summary>
        private static void InplaceRepeat(ICollection<string> list, int value)
        {
            if (value <= 0)
            {
                // Make empty list
                list.Clear();
            }
            else if (value != 1)
            {
                // = Append (value - 1) times
                value--;
                // It is not possible to clone abstract object in general.
                // Let's create temporary list and iteratively copy its items
                var items = new string[(int)list.Count];
                // The snapshot fixes the strings to append; the live Count rises with each Add.
                list.CopyTo(items, 0);
                for (int i = 0; i < value; i++)
                {
                    for (int j = 0; j < items.Length; j++)
                        list.Add(items[j]);
                }
            }
        }

        /// <summary>
        /// Appends every string from the source and returns 1, returns 0 when the source is neither
        /// an IEnumerable&lt;string&gt; nor an IEnumerator&lt;string&gt;, and -1 on error, keeping
        /// any strings added before the error.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<string> enumerator = null;
            try
            {
                var list = (ICollection<string>)GCHandle.FromIntPtr(listPtr).Target;
                // Pyobject arguments are used directly; other kinds are unwrapped via
                // ISiApiStruct.Target.
                var src = srcPtr->Kind == VariantArgKind.Pyobject
                        ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                        : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Concatenating the collection with itself would modify it while enumerating it,
                // so it is doubled through InplaceRepeat instead.
                if (ReferenceEquals(list, src))
                {
                    // list + list
                    InplaceRepeat(list, 2);
                    return 1;
                }

                var enumerable = (src as IEnumerable<string>);
                // An enumerator passed as the source is read from its current position and
                // disposed by this method.
                enumerator = enumerable != null ? enumerable.GetEnumerator() : (src as IEnumerator<string>);
                if (enumerator == null)
                    return 0; // not implemented

                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }

                return 1; // implemented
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
                // Disposes the enumerator on every exit once it exists.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Applies InplaceRepeat to the collection; a failure is only reported because nothing is
        /// returned.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (ICollection<string>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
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
        /// Returns 1 or 0 from the collection's Contains, so a collection built with its own string
        /// comparer applies that comparer; -1 on error.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, PyStringArg* iarg_0)
        {
            try
            {
                var list = (ICollection<string>)GCHandle.FromIntPtr(listPtr).Target;
                var value = GenericMarshaler.ToString(iarg_0);
                return list.Contains(value) ? 1 : 0;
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
        /// Counts with EqualityComparer&lt;string&gt;.Default, which compares strings ordinally and
        /// case-sensitively, over every item. Example: ["a", "A", "a"] searched for "a" gives 2,
        /// even where SqContains would use a different comparer.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, PyStringArg* iarg_0)
        {
            try
            {
                var list = (IEnumerable<string>)GCHandle.FromIntPtr(listPtr).Target;
                var value = GenericMarshaler.ToString(iarg_0);
                var comparer = EqualityComparer<string>.Default;
                var count = 0;
                foreach (var item in list) if (comparer.Equals(item, value)) count++;
                return count;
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
        /// Writes the value to oarg_1 and returns 1 when it is null or implements
        /// ICollection&lt;string&gt;. It returns 0 and leaves oarg_1 untouched otherwise, and
        /// returns -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast, and the null reference itself is
                // passed to FromObjInstance.
                if (src == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;
                }

                var typed = src as ICollection<string>;
                if (typed != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }
                return 0; // =NotImplemented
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
        /// Works like btp_CastTo but converts through ToDualGensNotNullInstance and has no null
        /// branch. oarg_1 is written only when the value implements ICollection&lt;string&gt;.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var typed = src as ICollection<string>;
                if (typed != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }
                return 0; // =NotImplemented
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
        /// Returns 1 when the converted value implements ICollection&lt;string&gt; and 0 otherwise.
        /// With no try/catch, any exception from the conversion goes to the caller unreported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            var src = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if ((src as ICollection<string>) == null)
                return 0;
            else
                return 1;
        }

        /// <summary>
        /// Writes the ICollection&lt;string&gt; type object to oarg_0 and returns 1. Unlike the
        /// other entry points, failure is signalled by 0, not -1, including after an interrupt.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ICollection<string>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
