using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>
    /// This static class wraps the enum AutoFitMergedCellsType for the Python host; it contains only the type related functions.
    /// </summary>
    public static class WrpCs_AutoFitM_160D61D7
    {
        /// <summary>
        /// `CastTo` implementation for the slave proxy type.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, global::System.Int32 *argOut_1)
        {
            try
            {
                // For the enum, only a boxed AutoFitMergedCellsType matches. A plain integer or
                // null falls through and returns 0, so the host gets no implicit conversion from
                // int.
                global::System.Object val = GenericMarshaler.ToVarInstance(arg_0);
            
                switch(val)
                {
                    case  global::Aspose.Cells.AutoFitMergedCellsType en:
                        *argOut_1 = (global::System.Int32)en;
                        return 1;
                }
                
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// `CastAs` implementation for the slave proxy type (reverse cast).
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, global::System.Int32 *argOut_1)
        {
            try
            {
            // ToNotNullInstance is used here, so the null case is not handled on this path.
            global::System.Object val = GenericMarshaler.ToNotNullInstance(arg_0);
            
                if(val is global::Aspose.Cells.AutoFitMergedCellsType en)
                {
                        *argOut_1 = (global::System.Int32)en;
                        return 1;
                }
                
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// `IsAssignable` implementation for the slave proxy type.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.AutoFitMergedCellsType _)
            {
                return 1;
            }    
            
            return 0;
        }
        
        /// <summary>
        /// `ReInterpretCast` implementation for the slave proxy type.
        /// Cast the instance to new instance of this type.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, global::System.Int32 *argOut_1)
        {
            try
            {
                *argOut_1 = (global::System.Int32)(global::Aspose.Cells.AutoFitMergedCellsType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// `AsUniEnum` implementation for the slave proxy type.
        /// Get a new boxed instance of the enum value.
        /// </summary>
        public static unsafe System.Int32 btp_AsUniEnum(System.Int32 arg_self, void** argOut_0)
        {
            // This boxes the Int32 back into the enum without a range check. An int with no named
            // member still produces a boxed enum value.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Cells.AutoFitMergedCellsType)arg_self)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// `TypeOf` implementation for the slave proxy type.
        /// Get a new instance of system SystemType from System.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.AutoFitMergedCellsType)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// `GetType` implementation for the slave proxy type.
        /// Get a new instance of system SystemType from System.
        /// </summary>
        public static unsafe System.Int32 btp_GetType(System.Int32 arg_self, void** argOut_0)
        {
            // The raw int is cast to the enum before GetType is called, so the result is always
            // the enum type, never Int32.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Cells.AutoFitMergedCellsType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
