/*
 * Serves a ReadOnlyCollection<IsoEntry> to a caller outside managed code as a read-only sequence,
 * using pointer-sized handles for the collection, its arguments and its results. Each sequence
 * method recovers the collection with GCHandle.FromIntPtr, converts IsoEntry arguments through
 * GenericMarshaler.ToObjInstance, and answers with an int code or a handle from FromObjInstance.
 * The btp_ methods decide whether an arbitrary object is this collection type, convert it, or
 * expose the type itself. No state is shared between calls. Apart from btp_IsAssignable, each
 * method turns PyInterruptContextException into its error value silently and reports other
 * exceptions through ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic {
    public static class SiApiReadOnlyCollection_B5425AA1 {
        public static int SqLength(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // If listPtr's target is not this exact collection type the cast throws, the
                // exception is reported and the result is -1.
                var list = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Iso.IsoEntry>)handle.Target;
                return list.Count;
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
        /// Answers 1 for present, 0 for absent, and -1 when recovering the list or converting the
        /// argument fails.
        /// </summary>
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Iso.IsoEntry>)handle.Target;
                var lista1 = (Aspose.Zip.Iso.IsoEntry)GenericMarshaler.ToObjInstance(iarg_0);
                return (list.Contains(lista1))
                    ? 1
                    : 0;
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
        /// The codes are 0 for success, 2 for an out-of-range index and 3 for an exception; *oarg_0
        /// is left untouched on 2 and 3.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Iso.IsoEntry>)handle.Target;
    
                // On an empty list every index gives 2, since index >= Count holds for all
                // non-negative values.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
    
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
    
        /// <summary>
        /// Returns the handle for list[index] with no range test, so on an empty list any index
        /// throws, is reported and gives 0.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Iso.IsoEntry>)handle.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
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
    
        /// <summary>
        /// Normalizes start and end like slice bounds, then returns the first index in that range
        /// holding an equal IsoEntry, or -1.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Iso.IsoEntry>)handle.Target;
    
                if (start < 0)
                {
                    // With Count 3, start -1 becomes 2 and start -5 is clamped to 0.
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
    
                // When hasEnd is 0 the passed end is ignored; with Count 3 the search runs through
                // index 2.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
    
                if (end < 0)
                {
                    // Adding Count shifts negative ends so that -1 leaves out the last element:
                    // with Count 3, end -1 becomes 2.
                    end += list.Count;
                }
    
                if (end > list.Count)
                {
                    end = list.Count;
                }
    
                // The argument is converted only after the bounds are settled; a conversion
                // failure still ends in the catch blocks and returns -1.
                var item = (Aspose.Zip.Iso.IsoEntry)GenericMarshaler.ToObjInstance(iarg_0);
    
                // The whole-list case, including an empty list, goes to IndexOf, which returns -1
                // when nothing matches.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(item);
                }
    
                // With Count 3, start 0 and end -1 give end 2, so only indexes 0 and 1 are
                // compared; a match returns its position in the full list.
                for (int index = start; index < end; index += 1)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Zip.Iso.IsoEntry>.Default.Equals(list[index], item))
                    {
                        return index;
                    }
                }
                return -1;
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
        /// Walks all elements and counts those equal to the argument under the default comparer;
        /// the result is 0 for an empty list and -1 on failure.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Iso.IsoEntry>)handle.Target;
                var item = (Aspose.Zip.Iso.IsoEntry)GenericMarshaler.ToObjInstance(iarg_0);
    
                int count = 0;
                for (var index = 0; index < list.Count; index += 1)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Zip.Iso.IsoEntry>.Default.Equals(list[index], item))
                    {
                        count += 1;
                    }
                }
    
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
    
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The object comes from a VariantArg; null and this collection type both return 1
                // with a handle written, and any other type returns 0.
                var o = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                    
                var x1 = o as System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Iso.IsoEntry>;
                if (x1 is object)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x1);
                    return 1;
                }
    
                return 0;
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
    
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // A mismatched object fails the as test quietly and returns 0, leaving *oarg_1
                // unwritten.
                var x1 = GenericMarshaler.ToNotNullInstance(iarg_0) as System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Iso.IsoEntry>;
                if (x1 is object)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x1);
                    return 1;
                }
                return 0;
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
        
        public static int btp_IsAssignable(nint iarg_0)
        {
            // No try block surrounds this call, so any exception it raises goes to the caller
            // rather than to ReportException.
            var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
            if(!(instance is System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Iso.IsoEntry>))
            { 
                return 0;
            }
            return 1;
        }
        
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastAs this cast throws on a mismatched type, and the method then
                // returns 0 after reporting; success, null included, returns 1.
                var o = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Iso.IsoEntry>)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(o);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Hands back a handle to the Type of ReadOnlyCollection&lt;IsoEntry&gt; with 1, or 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try 
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Iso.IsoEntry>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
