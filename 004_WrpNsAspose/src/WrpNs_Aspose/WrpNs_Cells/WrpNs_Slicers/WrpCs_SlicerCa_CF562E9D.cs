/*
 * Lets code outside the runtime read and change a SlicerCacheItem that it passes in as an IntPtr
 * handle. Each accessor resolves arg_self with GenericMarshaler.ToObjInstance and casts it to
 * SlicerCacheItem. It then moves the value across: Selected as a one-byte bool in both directions,
 * and Value as a string pointer from FromString. The btp_ methods test or convert object handles
 * to this type. The collection wrapper's IndexOf and LastIndexOf take handles of this type as
 * their item argument.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Slicers {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Errors follow the shared rule. PyInterruptContextException is swallowed, and any other
    /// exception is reported through ExchangeHost. The default (false or IntPtr.Zero) is returned,
    /// or a void member simply ends.
    /// </summary>
    public static class WrpCs_SlicerCa_CF562E9D {
        // T:Aspose.Cells.Slicers.SlicerCacheItem
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Selected(
          IntPtr arg_self  // T:Aspose.Cells.Slicers.SlicerCacheItem (r/o)
        ) {
            // A failed read returns false, which is indistinguishable from an item that is not
            // selected.
            try
            {
                return ((Aspose.Cells.Slicers.SlicerCacheItem)GenericMarshaler.ToObjInstance(arg_self)).Selected;
            }
            catch(PyInterruptContextException)
            { return default(bool); }
          catch(Exception _ex_)
            { ExchangeHost.ReportException(_ex_); }
          return default(bool);
        }

        /// <summary>
        /// The incoming bool is marshalled as a single byte, matching how get_Selected returns it.
        /// </summary>
        public static void set_Selected(
          IntPtr arg_self,  // T:Aspose.Cells.Slicers.SlicerCacheItem (r/o)
          [MarshalAs(UnmanagedType.I1)]
          bool arg_0        // System.Boolean
        ) {
            // If the handle is not a SlicerCacheItem, the cast throws before the setter runs, so
            // nothing is changed. The exception is then reported.
            try
            {
                ((Aspose.Cells.Slicers.SlicerCacheItem)GenericMarshaler.ToObjInstance(arg_self)).Selected = arg_0;
            }
            catch(PyInterruptContextException)
            { }
          catch(Exception _ex_)
            { ExchangeHost.ReportException(_ex_); }
        }

        /// <summary>
        /// Value is converted with FromString. Failure returns IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Value(
          IntPtr arg_self  // T:Aspose.Cells.Slicers.SlicerCacheItem (r/o)
        ) {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Cells.Slicers.SlicerCacheItem)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            { return default(IntPtr); }
          catch(Exception _ex_)
            { ExchangeHost.ReportException(_ex_); }
          return default(IntPtr);
        }

        /// <summary>
        /// Returns 1 when a SlicerCacheItem or a null variant is written to the out slot, 0 for
        /// other types, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(
          VariantArg* arg_0,  // T:System.Object
          void** argOut_1     // T:Aspose.Cells.Slicers.SlicerCacheItem%
        ) {
            try
            {
                object _obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds, and the out slot receives FromObjInstance(null)'s
                // pointer.
                if(_obj_ == null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(_obj_).ToPointer();
                    return 1;
                }
                else
                {
                    // A value of another type, such as a SlicerCacheItemCollection, gives null
                    // from "as" and reaches the 0 return.
                    var _obj_1 = _obj_ as Aspose.Cells.Slicers.SlicerCacheItem;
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
        /// Rejects null implicitly: ToNotNullInstance resolves the handle, and only a real
        /// SlicerCacheItem returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(
          IntPtr arg_0,     // T:System.Object
          void** argOut_1   // T:Aspose.Cells.Slicers.SlicerCacheItem%
        ) {
            try
            {
                var _obj_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Slicers.SlicerCacheItem;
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
        /// No try block surrounds this, so any exception goes to the caller.
        /// </summary>
        public static int btp_IsAssignable(
          IntPtr arg_0  // T:System.Object
        ) {
                if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Slicers.SlicerCacheItem))
                        return 0;
                return 1;
        }

        /// <summary>
        /// A hard cast is used, so a mismatch becomes a reported InvalidCastException with result
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
          IntPtr arg_0,   // T:System.Object
          void** argOut_1 // T:Aspose.Cells.Slicers.SlicerCacheItem%
        ) {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Cells.Slicers.SlicerCacheItem)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            { return default(int); }
          catch(Exception _ex_)
            { ExchangeHost.ReportException(_ex_); }
          return default(int);
        }

        /// <summary>
        /// Writes the Type object for SlicerCacheItem and returns 1. It needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(
          void** argOut_0  // System.Type
        ) {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Slicers.SlicerCacheItem)).ToPointer();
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
