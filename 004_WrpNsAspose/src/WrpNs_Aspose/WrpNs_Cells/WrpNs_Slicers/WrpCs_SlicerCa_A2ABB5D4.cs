/*
 * Lets code outside the runtime read and set members of a SlicerCache object, which it passes in
 * as an IntPtr handle. Each accessor resolves arg_self with GenericMarshaler.ToObjInstance and
 * casts it to SlicerCache. It then turns the member's value into a host form: an int for the
 * cross-filter enum, a one-byte bool, a string pointer from FromString, or an object handle.
 * SlicerCacheItems hands back the collection handle that the collection wrapper's members take as
 * arg_self. The btp_ methods test or convert object handles to SlicerCache.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Slicers {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Exceptions are handled as in the other slicer wrappers. PyInterruptContextException is
    /// swallowed, and any other exception is reported through ExchangeHost. Either way the type's
    /// default is returned: 0, false or IntPtr.Zero.
    /// </summary>
    public static class WrpCs_SlicerCa_A2ABB5D4 {
        // T:Aspose.Cells.Slicers.SlicerCache
        public static int get_CrossFilterType(
          IntPtr arg_self  // T:Aspose.Cells.Slicers.SlicerCache (r/o)
        ) {
            try
            {
                // The enum goes out as its underlying int. This is the same form that the
                // SlicerCacheCrossFilterType wrapper writes into its out slots.
                return (int)((Aspose.Cells.Slicers.SlicerCache)GenericMarshaler.ToObjInstance(arg_self)).CrossFilterType;
            }
            catch(PyInterruptContextException)
            { return default(int); }
          catch(Exception _ex_)
            { ExchangeHost.ReportException(_ex_); }
          return default(int);
        }

        /// <summary>
        /// arg_0 is cast to the enum without being checked. A number that matches no named member
        /// still reaches the setter, and SlicerCache decides whether to accept it.
        /// </summary>
        public static void set_CrossFilterType(
          IntPtr arg_self,  // T:Aspose.Cells.Slicers.SlicerCache (r/o)
          int arg_0         // T:Aspose.Cells.Slicers.SlicerCacheCrossFilterType
        ) {
            try
            {
                ((Aspose.Cells.Slicers.SlicerCache)GenericMarshaler.ToObjInstance(arg_self)).CrossFilterType = (Aspose.Cells.Slicers.SlicerCacheCrossFilterType)arg_0;
            }
            catch(PyInterruptContextException)
            { }
          catch(Exception _ex_)
            { ExchangeHost.ReportException(_ex_); }
        }

        /// <summary>
        /// The return value is marshalled as one byte. An error also gives false, so false alone
        /// does not prove the cache is not a list.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_List(
          IntPtr arg_self  // T:Aspose.Cells.Slicers.SlicerCache (r/o)
        ) {
            try
            {
                return ((Aspose.Cells.Slicers.SlicerCache)GenericMarshaler.ToObjInstance(arg_self)).List;
            }
            catch(PyInterruptContextException)
            { return default(bool); }
          catch(Exception _ex_)
            { ExchangeHost.ReportException(_ex_); }
          return default(bool);
        }

        /// <summary>
        /// Returns a handle to the collection object made by FromObjInstance. Failure returns
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr get_SlicerCacheItems(
          IntPtr arg_self  // T:Aspose.Cells.Slicers.SlicerCache (r/o)
        ) {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Slicers.SlicerCache)GenericMarshaler.ToObjInstance(arg_self)).SlicerCacheItems);
            }
            catch(PyInterruptContextException)
            { return default(IntPtr); }
          catch(Exception _ex_)
            { ExchangeHost.ReportException(_ex_); }
          return default(IntPtr);
        }

        public static IntPtr get_Name(
          IntPtr arg_self  // T:Aspose.Cells.Slicers.SlicerCache (r/o)
        ) {
            try
            {
                // FromString is given PyExceptionOrigin.PyInterrupt, the same argument used for
                // string and array conversions in the sibling wrappers.
                return GenericMarshaler.FromString(((Aspose.Cells.Slicers.SlicerCache)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            { return default(IntPtr); }
          catch(Exception _ex_)
            { ExchangeHost.ReportException(_ex_); }
          return default(IntPtr);
        }

        public static IntPtr get_SourceName(
          IntPtr arg_self  // T:Aspose.Cells.Slicers.SlicerCache (r/o)
        ) {
            try
            {
                // SourceName is converted the same way as Name. Failure likewise returns
                // IntPtr.Zero.
                return GenericMarshaler.FromString(((Aspose.Cells.Slicers.SlicerCache)GenericMarshaler.ToObjInstance(arg_self)).SourceName, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            { return default(IntPtr); }
          catch(Exception _ex_)
            { ExchangeHost.ReportException(_ex_); }
          return default(IntPtr);
        }

        /// <summary>
        /// Returns 1 when it writes a SlicerCache or null to the out slot, 0 for another type, and
        /// -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(
          VariantArg* arg_0,  // T:System.Object
          void** argOut_1     // T:Aspose.Cells.Slicers.SlicerCache%
        ) {
            try
            {
                object _obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds and writes the pointer that FromObjInstance(null) produces. A null
                // variant is therefore never reported as a type mismatch.
                if(_obj_ == null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(_obj_).ToPointer();
                    return 1;
                }
                else
                {
                    // Objects of other slicer types, such as a SlicerCacheItem, make "as" return
                    // null and fall through to 0.
                    var _obj_1 = _obj_ as Aspose.Cells.Slicers.SlicerCache;
                    if(_obj_1 != null)
                    {
                        *(argOut_1) = GenericMarshaler.FromObjInstance(_obj_1).ToPointer();
                        return 1;
                    }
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
        /// Has no branch that accepts null. The handle is resolved with ToNotNullInstance, and only
        /// a real SlicerCache returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(
          IntPtr arg_0,     // T:System.Object
          void** argOut_1   // T:Aspose.Cells.Slicers.SlicerCache%
        ) {
            try
            {
                var _obj_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Slicers.SlicerCache;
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
        /// Has no try block, so exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(
          IntPtr arg_0  // T:System.Object
        ) {
                if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Slicers.SlicerCache))
                        return 0;
                return 1;
        }

        /// <summary>
        /// Uses a hard cast. A mismatch throws InvalidCastException, which is reported, and 0 is
        /// returned rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
          IntPtr arg_0,   // T:System.Object
          void** argOut_1 // T:Aspose.Cells.Slicers.SlicerCache%
        ) {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Cells.Slicers.SlicerCache)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            { return default(int); }
          catch(Exception _ex_)
            { ExchangeHost.ReportException(_ex_); }
          return default(int);
        }

        /// <summary>
        /// Writes the Type object for SlicerCache and returns 1. It needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(
          void** argOut_0  // System.Type
        ) {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Slicers.SlicerCache)).ToPointer();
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
