/*
 * Passes SlicerCacheCrossFilterType values between the host and the runtime as plain int, the same
 * form that SlicerCache's CrossFilterType accessors use. The cast methods unbox a handle or
 * variant and write the number into an int out slot. btp_AsUniEnum and btp_GetType box a host int
 * as the enum and give back a handle to that object or to its Type. Result codes are 1 for
 * written, 0 for not this enum, and -1 for exceptions in the two Cast methods.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Slicers {
    using System;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_SlicerCa_A4C82C13 {
        /// <summary>
        /// The test succeeds only for a boxed value of this exact enum. A boxed int with the same
        /// number, or a null, returns 0 and leaves the out slot unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(
          VariantArg* arg_0,  // T:System.Object
          int* argOut_1       // T:Aspose.Cells.Slicers.SlicerCacheCrossFilterType%
        ) {
            try
            {
                object _obj_ = GenericMarshaler.ToVarInstance(arg_0);
                if(_obj_ is Aspose.Cells.Slicers.SlicerCacheCrossFilterType)
                {
                    Aspose.Cells.Slicers.SlicerCacheCrossFilterType _val_ = (Aspose.Cells.Slicers.SlicerCacheCrossFilterType)_obj_;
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
        /// Same check as btp_CastTo, but arg_0 is a plain handle resolved through
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(
          IntPtr arg_0,     // T:System.Object
          int* argOut_1     // T:Aspose.Cells.Slicers.SlicerCacheCrossFilterType%
        ) {
            try
            {
                // _val_ exists only to hold the unboxed value before it is widened to int.
                Aspose.Cells.Slicers.SlicerCacheCrossFilterType _val_;
                object _obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
                if(_obj_ is Aspose.Cells.Slicers.SlicerCacheCrossFilterType)
                {
                    _val_ = (Aspose.Cells.Slicers.SlicerCacheCrossFilterType)_obj_;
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
        /// Has no exception handler, unlike the other members.
        /// </summary>
        public static int btp_IsAssignable(
          IntPtr arg_0  // T:System.Object
        ) {
                if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Slicers.SlicerCacheCrossFilterType))
                        return 0;
                return 1;
        }

        /// <summary>
        /// Uses a direct unboxing cast. A wrong type raises InvalidCastException, which is
        /// reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
          IntPtr arg_0,   // T:System.Object
          int* argOut_1   // T:Aspose.Cells.Slicers.SlicerCacheCrossFilterType%
        ) {
            try
            {
                *(argOut_1) = (int)((Aspose.Cells.Slicers.SlicerCacheCrossFilterType)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            { return default(int); }
          catch(Exception _ex_)
            { ExchangeHost.ReportException(_ex_); }
          return default(int);
        }

        /// <summary>
        /// The int is cast to the enum without validation. For example, an int that names no member
        /// is still boxed and returned with code 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(
          int arg_self,   // T:Aspose.Cells.Slicers.SlicerCacheCrossFilterType
          void** argOut_0 // T:System.Enum
        ) {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance((object)(Aspose.Cells.Slicers.SlicerCacheCrossFilterType)arg_self).ToPointer();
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
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Slicers.SlicerCacheCrossFilterType)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            { return default(int); }
          catch(Exception _ex_)
            { ExchangeHost.ReportException(_ex_); }
          return default(int);
        }

        /// <summary>
        /// Whatever number arg_self holds, the boxed value's GetType is the enum type, so the
        /// result always matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(
          int arg_self,   // T:Aspose.Cells.Slicers.SlicerCacheCrossFilterType
          void** argOut_0 // System.Type
        ) {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(((object)(Aspose.Cells.Slicers.SlicerCacheCrossFilterType)arg_self).GetType()).ToPointer();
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
