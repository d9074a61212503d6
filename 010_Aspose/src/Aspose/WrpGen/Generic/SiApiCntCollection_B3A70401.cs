/*
 * Offers stateless operations on an ICollection<string> held by the caller as a GCHandle pointer,
 * plus entry points that test, cast and describe that collection type. The collection methods
 * resolve the pointer with GCHandle.FromIntPtr and take string arguments from PyStringArg through
 * GenericMarshaler.ToString. The cast methods take a VariantArg, convert it through the
 * GenericMarshaler dual-instance calls and write results through an nint pointer with
 * FromObjInstance. Most int methods return 1/0 or a count on success and -1 on failure; btp_TypeOf
 * returns 0 on failure and btp_IsAssignable has no error code. PyInterruptContextException is
 * never reported, and other exceptions go to ExchangeHost.ReportException.
 */
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_B3A70401
    {
        /// <summary>
        /// Returns Count, or -1 if the handle or cast fails. An empty collection gives 0.
        /// </summary>
        public static unsafe int SqLength(System.IntPtr listPtr)
        {
            try
            {
                // The value must be a GCHandle.ToIntPtr result for a handle still allocated. It is
                // read here, not freed.
                System.Runtime.InteropServices.GCHandle listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.ICollection<System.String>)listHandle.Target).Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
        }

        /// <summary>
        /// Appends the string converted from the PyStringArg. It is void, so failures only reach
        /// ReportException.
        /// </summary>
        public static unsafe void Add(System.IntPtr listPtr, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.ICollection<System.String>)listHandle.Target).Add(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Returns 1 when Count dropped after Remove, 0 when no equal string was found and -1 on
        /// failure. For example, ["a", "b", "a"] minus "a" goes from 3 to 2 and gives 1.
        /// </summary>
        public static unsafe int Remove(System.IntPtr listPtr, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<System.String> list = (System.Collections.Generic.ICollection<System.String>)listHandle.Target;
                int prevCount = list.Count;
                list.Remove(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
                return list.Count < prevCount ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
        }

        public static unsafe void Clear(System.IntPtr listPtr)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.ICollection<System.String>)listHandle.Target).Clear();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Rewrites the contents as value consecutive copies: ["a", "b"] with value 2 gives ["a",
        /// "b", "a", "b"], value 1 leaves it as is, and 0 or less clears it.
        /// </summary>
        static private void InplaceRepeat(System.Collections.Generic.ICollection<System.String> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The present strings count as the first copy.
            --value;
            // Snapshotting into an array keeps each pass to the original items even as the
            // collection grows.
            System.String[] values = new System.String[list.Count];
            list.CopyTo(values, 0);
            for (int r = 0; r < value; ++r)
            {
                for (int i = 0; i < values.Length; ++i)
                {
                    list.Add(values[i]);
                }
            }
        }

        /// <summary>
        /// Returns 1 after appending every source string, 0 if the source is neither IEnumerable
        /// nor IEnumerator of string (the collection is then unchanged), and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<System.String> iterator = null;
            try
            {
                System.Runtime.InteropServices.GCHandle thisHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<System.String> list = (System.Collections.Generic.ICollection<System.String>)thisHandle.Target;
                // A Raw argument is the object itself. Otherwise the argument is an ISiApiStruct
                // whose Target is the object.
                object srcObj = srcPtr->Kind == Aspose.WrpGen.Interop.VariantArg.ArgumentKind.Raw ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Self-concatenation would add to the collection while enumerating it, so it is
                // done by doubling through InplaceRepeat.
                if (object.ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                System.Collections.Generic.IEnumerable<System.String> src = srcObj as System.Collections.Generic.IEnumerable<System.String>;
                // A supplied IEnumerator is used from its current position, so only its remaining
                // strings are appended.
                iterator = src != null ? src.GetEnumerator() : srcObj as System.Collections.Generic.IEnumerator<System.String>;
                if (iterator == null)
                {
                    return 0;
                }

                while (iterator.MoveNext())
                {
                    list.Add(iterator.Current);
                }

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
            finally
            {
                // Disposes the enumerator on every exit, including one the caller passed in
                // directly.
                if (iterator != null)
                {
                    iterator.Dispose();
                }
            }
        }

        /// <summary>
        /// Repeats the contents in place through InplaceRepeat; no result code is returned.
        /// </summary>
        public static unsafe void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((System.Collections.Generic.ICollection<System.String>)listHandle.Target, value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Returns 1 or 0 from the collection's own Contains for the converted string, and -1 on
        /// failure.
        /// </summary>
        public static unsafe int SqContains(System.IntPtr listPtr, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.ICollection<System.String>)listHandle.Target).Contains(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
        }

        /// <summary>
        /// Counts strings equal to the argument with EqualityComparer&lt;string&gt;.Default, which
        /// compares ordinally by value, so "A" and "a" differ. A null argument matches null
        /// entries.
        /// </summary>
        public static unsafe int CountOf(System.IntPtr listPtr, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IEnumerable<System.String> list = (System.Collections.Generic.IEnumerable<System.String>)listHandle.Target;
                System.String instance = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);

                int count = 0;
                foreach (System.String current in list)
                {
                    if (System.Collections.Generic.EqualityComparer<System.String>.Default.Equals(current, instance))
                    {
                        ++count;
                    }
                }

                return count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
        }

        /// <summary>
        /// Writes the argument to oarg_1 as ICollection&lt;string&gt; and returns 1. A null
        /// argument also succeeds and writes the converted null. It returns 0 when the object does
        /// not implement the interface and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (inst is null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                var dualInst = inst as System.Collections.Generic.ICollection<System.String>;
                if (!(dualInst is null)) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dualInst);
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Uses ToDualGensNotNullInstance and has no null branch. It returns 1 with the cast
        /// instance written to oarg_1, 0 when the type does not match and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                var dualInst = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.ICollection<System.String>;
                if (!(dualInst is null)) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dualInst);
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the non-null instance implements ICollection&lt;string&gt;, else 0. It has
        /// no error code.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.ICollection<System.String> ? 1 : 0;
        }
        /// <summary>
        /// Writes the Type object for ICollection&lt;string&gt; to oarg_0. Success is 1, but
        /// failure here is 0, not -1 as elsewhere.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.ICollection<System.String>));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
