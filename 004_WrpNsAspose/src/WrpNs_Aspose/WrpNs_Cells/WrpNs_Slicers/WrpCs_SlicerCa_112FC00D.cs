/*
 * Lets code outside the .NET runtime use a slicer cache item collection through static entry
 * points that take IntPtr handles instead of objects. Each collection member turns arg_self into
 * the managed collection with GenericMarshaler.ToObjInstance, casts it to its
 * CollectionBase<SlicerCacheItem> base and forwards the call. Item handles are turned into objects
 * the same way, and item arrays arrive as VariantArg pointers that
 * SiApiArray_CB5BB30D.ToProtoArray converts. The btp_ methods test or convert any object handle to
 * this collection type and report its Type. The class has no fields, so the calls share no state
 * and need no order.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Slicers {
    using System;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Error rule for every member that has a try block: a PyInterruptContextException is
    /// swallowed, and any other exception goes to ExchangeHost.ReportException. After either one,
    /// the member returns its default (0 here) or, if it is void, just ends. For IndexOf,
    /// LastIndexOf, BinarySearch and Capacity, a returned 0 is also a valid answer, so the result
    /// alone does not show that a call failed.
    /// </summary>
    public static class WrpCs_SlicerCa_112FC00D {
        // T:Aspose.Cells.Slicers.SlicerCacheItemCollection (r/o)
        public static unsafe void call_000_CopyTo(
          IntPtr arg_self,  // T:Aspose.Cells.Slicers.SlicerCacheItemCollection (r/o)
          VariantArg* arg_0 /* # T:Aspose.Cells.Slicers.SlicerCacheItem[] */
        ) {
            // The array is converted from arg_0 inside the try, so a failed conversion goes to the
            // same handlers as a failed copy, and CopyTo is then never called.
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.Slicers.SlicerCacheItem>)(Aspose.Cells.Slicers.SlicerCacheItemCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_CB5BB30D.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch(PyInterruptContextException)
            { }
          catch(Exception _ex_)
            { ExchangeHost.ReportException(_ex_); }
        }

        /// <summary>
        /// Overload that takes a source start (arg_0), a destination array (arg_1), a destination
        /// start (arg_2) and a count (arg_3).
        /// </summary>
        public static unsafe void call_001_CopyTo(
          IntPtr arg_self,      // T:Aspose.Cells.Slicers.SlicerCacheItemCollection (r/o)
          int arg_0,            // System.Int32
          VariantArg* arg_1 /* # T:Aspose.Cells.Slicers.SlicerCacheItem[] */,
          int arg_2,            // System.Int32
          int arg_3             // System.Int32
        ) {
            // The integers are passed on unchecked and in their given order. Any range error is
            // thrown by the collection, reported, and then swallowed here.
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.Slicers.SlicerCacheItem>)(Aspose.Cells.Slicers.SlicerCacheItemCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, SiApiArray_CB5BB30D.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
            }
            catch(PyInterruptContextException)
            { }
          catch(Exception _ex_)
            { ExchangeHost.ReportException(_ex_); }
        }

        /// <summary>
        /// Looks up arg_0 with a starting position, arg_1. The collection's answer is passed back
        /// unchanged.
        /// </summary>
        public static int call_000_IndexOf(
          IntPtr arg_self,  // T:Aspose.Cells.Slicers.SlicerCacheItemCollection (r/o)
          IntPtr arg_0,     // T:Aspose.Cells.Slicers.SlicerCacheItem
          int arg_1         // System.Int32
        ) {
            try
            {
                // The item handle is cast to SlicerCacheItem. If it resolves to some other type,
                // an InvalidCastException is reported and 0 is returned.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Slicers.SlicerCacheItem>)(Aspose.Cells.Slicers.SlicerCacheItemCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Cells.Slicers.SlicerCacheItem)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch(PyInterruptContextException)
            { return default(int); }
          catch(Exception _ex_)
            { ExchangeHost.ReportException(_ex_); }
          // Reached only through the general catch, because the try block returns directly.
          return default(int);
        }

        /// <summary>
        /// Same lookup as call_000_IndexOf, but with a second integer (arg_2) forwarded after the
        /// start position.
        /// </summary>
        public static int call_001_IndexOf(
          IntPtr arg_self,  // T:Aspose.Cells.Slicers.SlicerCacheItemCollection (r/o)
          IntPtr arg_0,     // T:Aspose.Cells.Slicers.SlicerCacheItem
          int arg_1,        // System.Int32
          int arg_2         // System.Int32
        ) {
            try
            {
                // Both integers go to the collection unchanged. An invalid pair ends up in the
                // reporting catch, and 0 is returned.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Slicers.SlicerCacheItem>)(Aspose.Cells.Slicers.SlicerCacheItemCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Cells.Slicers.SlicerCacheItem)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch(PyInterruptContextException)
            { return default(int); }
          catch(Exception _ex_)
            { ExchangeHost.ReportException(_ex_); }
          return default(int);
        }

        /// <summary>
        /// Searches with no position arguments. The item is resolved from its handle just as
        /// IndexOf does it.
        /// </summary>
        public static int call_000_LastIndexOf(
          IntPtr arg_self,  // T:Aspose.Cells.Slicers.SlicerCacheItemCollection (r/o)
          IntPtr arg_0      // T:Aspose.Cells.Slicers.SlicerCacheItem
        ) {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Slicers.SlicerCacheItem>)(Aspose.Cells.Slicers.SlicerCacheItemCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.Slicers.SlicerCacheItem)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            { return default(int); }
          catch(Exception _ex_)
            { ExchangeHost.ReportException(_ex_); }
          return default(int);
        }

        /// <summary>
        /// LastIndexOf with one integer, arg_1, forwarded unchecked to the collection.
        /// </summary>
        public static int call_001_LastIndexOf(
          IntPtr arg_self,  // T:Aspose.Cells.Slicers.SlicerCacheItemCollection (r/o)
          IntPtr arg_0,     // T:Aspose.Cells.Slicers.SlicerCacheItem
          int arg_1         // System.Int32
        ) {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Slicers.SlicerCacheItem>)(Aspose.Cells.Slicers.SlicerCacheItemCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.Slicers.SlicerCacheItem)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch(PyInterruptContextException)
            { return default(int); }
          catch(Exception _ex_)
            { ExchangeHost.ReportException(_ex_); }
          return default(int);
        }

        /// <summary>
        /// LastIndexOf with two integers, arg_1 and arg_2, forwarded in that order.
        /// </summary>
        public static int call_002_LastIndexOf(
          IntPtr arg_self,  // T:Aspose.Cells.Slicers.SlicerCacheItemCollection (r/o)
          IntPtr arg_0,     // T:Aspose.Cells.Slicers.SlicerCacheItem
          int arg_1,        // System.Int32
          int arg_2         // System.Int32
        ) {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Slicers.SlicerCacheItem>)(Aspose.Cells.Slicers.SlicerCacheItemCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.Slicers.SlicerCacheItem)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch(PyInterruptContextException)
            { return default(int); }
          catch(Exception _ex_)
            { ExchangeHost.ReportException(_ex_); }
          return default(int);
        }

        /// <summary>
        /// BinarySearch is forwarded with the default comparison. This entry point offers no
        /// comparer and does not sort the collection first.
        /// </summary>
        public static int call_000_BinarySearch(
          IntPtr arg_self,  // T:Aspose.Cells.Slicers.SlicerCacheItemCollection (r/o)
          IntPtr arg_0      // T:Aspose.Cells.Slicers.SlicerCacheItem
        ) {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Slicers.SlicerCacheItem>)(Aspose.Cells.Slicers.SlicerCacheItemCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((Aspose.Cells.Slicers.SlicerCacheItem)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            { return default(int); }
          catch(Exception _ex_)
            { ExchangeHost.ReportException(_ex_); }
          return default(int);
        }

        /// <summary>
        /// Reads Capacity from the CollectionBase base. A failed read gives 0, which is also a
        /// possible capacity.
        /// </summary>
        public static int get_Capacity(
          IntPtr arg_self  // T:Aspose.Cells.Slicers.SlicerCacheItemCollection (r/o)
        ) {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Slicers.SlicerCacheItem>)(Aspose.Cells.Slicers.SlicerCacheItemCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity;
            }
            catch(PyInterruptContextException)
            { return default(int); }
          catch(Exception _ex_)
            { ExchangeHost.ReportException(_ex_); }
          return default(int);
        }

        /// <summary>
        /// Writes arg_0 to Capacity as it is. A value the collection rejects throws, and the
        /// exception is reported, so the host sees no result code.
        /// </summary>
        public static void set_Capacity(
          IntPtr arg_self,  // T:Aspose.Cells.Slicers.SlicerCacheItemCollection (r/o)
          int arg_0         // System.Int32
        ) {
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.Slicers.SlicerCacheItem>)(Aspose.Cells.Slicers.SlicerCacheItemCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
            }
            catch(PyInterruptContextException)
            { }
          catch(Exception _ex_)
            { ExchangeHost.ReportException(_ex_); }
        }

        /// <summary>
        /// Converts a variant to this collection type. It returns 1 when the out slot is written, 0
        /// when the value is some other type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(
          VariantArg* arg_0,  // T:System.Object
          void** argOut_1     // T:Aspose.Cells.Slicers.SlicerCacheItemCollection%
        ) {
            try
            {
                object _obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as success. The out slot gets the pointer that
                // FromObjInstance(null) produces, and 1 is returned.
                if(_obj_ == null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(_obj_).ToPointer();
                    return 1;
                }
                else
                {
                    // For any other type, the "as" cast gives null. A SlicerCache object, for
                    // example, falls through to 0.
                    var _obj_1 = _obj_ as Aspose.Cells.Slicers.SlicerCacheItemCollection;
                    if(_obj_1 != null)
                    {
                        *(argOut_1) = GenericMarshaler.FromObjInstance(_obj_1).ToPointer();
                        return 1;
                    }
                }
                // On 0 the out slot is not written, so the caller must not read it.
                return 0;
            }
            catch(PyInterruptContextException)
            { return -1; }
          catch(Exception _ex_)
            { ExchangeHost.ReportException(_ex_); }
          return -1;
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle resolved by ToNotNullInstance and has no
        /// branch that accepts null. A mismatch returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(
          IntPtr arg_0,     // T:System.Object
          void** argOut_1   // T:Aspose.Cells.Slicers.SlicerCacheItemCollection%
        ) {
            try
            {
                var _obj_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Slicers.SlicerCacheItemCollection;
                if(_obj_ != null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(_obj_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            { return -1; }
          catch(Exception _ex_)
            { ExchangeHost.ReportException(_ex_); }
          return -1;
        }

        /// <summary>
        /// Has no try block, so any exception thrown by ToNotNullInstance reaches the caller
        /// directly. Otherwise it returns 1 for this type or a subtype, and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(
          IntPtr arg_0  // T:System.Object
        ) {
                if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Slicers.SlicerCacheItemCollection))
                        return 0;
                return 1;
        }

        /// <summary>
        /// Uses a hard cast instead of a type test. A wrong type throws InvalidCastException, which
        /// is reported, and 0 is returned. That is the same code as a mismatch, not the -1 that
        /// btp_CastTo uses.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
          IntPtr arg_0,   // T:System.Object
          void** argOut_1 // T:Aspose.Cells.Slicers.SlicerCacheItemCollection%
        ) {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Cells.Slicers.SlicerCacheItemCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            { return default(int); }
          catch(Exception _ex_)
            { ExchangeHost.ReportException(_ex_); }
          return default(int);
        }

        /// <summary>
        /// Needs no object. It writes the Type object for SlicerCacheItemCollection to the out slot
        /// and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(
          void** argOut_0  // System.Type
        ) {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Slicers.SlicerCacheItemCollection)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            { return default(int); }
          catch(Exception _ex_)
            { ExchangeHost.ReportException(_ex_); }
          return default(int);
        }
    }
}
