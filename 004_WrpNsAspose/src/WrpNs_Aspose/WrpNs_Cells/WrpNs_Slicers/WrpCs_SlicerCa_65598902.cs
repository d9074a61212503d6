/*
 * Passes SlicerCacheItemSortType values to and from the host as plain int. The cast methods unbox
 * an object handle and write the enum's underlying number into an int out slot. btp_AsUniEnum and
 * btp_GetType go the other way: they box a host int as the enum and return a handle to that object
 * or to its Type. Result codes are 1 for written, 0 for not this enum, and -1 for exceptions in
 * the two Cast methods; other members return 0 after an exception.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Slicers {
    using System;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_SlicerCa_65598902 {
        /// <summary>
        /// The "is" test needs a boxed value of exactly this enum. A boxed int holding the same
        /// number fails, so 0 is returned and the slot is left alone.
        /// </summary>
        public static unsafe int btp_CastTo(
          VariantArg* arg_0,  // T:System.Object
          int* argOut_1       // T:Aspose.Cells.Slicers.SlicerCacheItemSortType%
        ) {
            try
            {
                object _obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // Null also fails "is". So unlike the cast methods for object types, a null
                // variant yields 0 here.
                if(_obj_ is Aspose.Cells.Slicers.SlicerCacheItemSortType)
                {
                    Aspose.Cells.Slicers.SlicerCacheItemSortType _val_ = (Aspose.Cells.Slicers.SlicerCacheItemSortType)_obj_;
                    *(argOut_1) = (int)(_val_);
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
        /// Same test as btp_CastTo, applied to a handle that ToNotNullInstance resolves instead of
        /// a variant.
        /// </summary>
        public static unsafe int btp_CastAs(
          IntPtr arg_0,     // T:System.Object
          int* argOut_1     // T:Aspose.Cells.Slicers.SlicerCacheItemSortType%
        ) {
            try
            {
                Aspose.Cells.Slicers.SlicerCacheItemSortType _val_;
                object _obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
                if(_obj_ is Aspose.Cells.Slicers.SlicerCacheItemSortType)
                {
                    _val_ = (Aspose.Cells.Slicers.SlicerCacheItemSortType)_obj_;
                    *(argOut_1) = (int)(_val_);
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
        /// Has no try block, so exceptions from resolving arg_0 reach the caller.
        /// </summary>
        public static int btp_IsAssignable(
          IntPtr arg_0  // T:System.Object
        ) {
                if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Slicers.SlicerCacheItemSortType))
                        return 0;
                return 1;
        }

        /// <summary>
        /// Uses a direct unboxing cast. Anything other than this enum throws InvalidCastException,
        /// which is reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
          IntPtr arg_0,   // T:System.Object
          int* argOut_1   // T:Aspose.Cells.Slicers.SlicerCacheItemSortType%
        ) {
            try
            {
                *(argOut_1) = (int)((Aspose.Cells.Slicers.SlicerCacheItemSortType)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            { return default(int); }
          catch(Exception _ex_)
            { ExchangeHost.ReportException(_ex_); }
          return default(int);
        }

        /// <summary>
        /// The cast from int to the enum does no range check. Any int, including one that matches
        /// no named member, is boxed and returned with code 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(
          int arg_self,   // T:Aspose.Cells.Slicers.SlicerCacheItemSortType
          void** argOut_0 // T:System.Enum
        ) {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance((object)(Aspose.Cells.Slicers.SlicerCacheItemSortType)arg_self).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            { return default(int); }
          catch(Exception _ex_)
            { ExchangeHost.ReportException(_ex_); }
          return default(int);
        }

        public static unsafe int btp_TypeOf(
          void** argOut_0  // System.Type
        ) {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Slicers.SlicerCacheItemSortType)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            { return default(int); }
          catch(Exception _ex_)
            { ExchangeHost.ReportException(_ex_); }
          return default(int);
        }

        /// <summary>
        /// The boxed value's GetType is always the enum type, whatever arg_self holds, so the
        /// result equals what btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(
          int arg_self,   // T:Aspose.Cells.Slicers.SlicerCacheItemSortType
          void** argOut_0 // System.Type
        ) {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(((object)(Aspose.Cells.Slicers.SlicerCacheItemSortType)arg_self).GetType()).ToPointer();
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
