using System;
using System.Drawing.Imaging;
using System.Xml.Serialization;


namespace GarvaLin.WrpNs_Cells.WrpNs_Pivot
{
    using System.Runtime.InteropServices.ComTypes;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using SiExArg = System.Exception;

    public static class WrpCs_PivotTab_7B1F7661
    {
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
				object objV = GenericMarshaler.ToVarInstance(arg_0);
				if (objV is Aspose.Cells.Pivot.PivotTableSelectionType) {
					Aspose.Cells.Pivot.PivotTableSelectionType ret = (Aspose.Cells.Pivot.PivotTableSelectionType) objV;
					*argOut_1 = (int) ret;
					return 1;
				}
				return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
#if !INTEROP_DEBUG_MAIN
                return -1;
#else
                throw;
#endif
            }
            catch (SiExArg ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
  
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
				object objV = GenericMarshaler.ToNotNullInstance(arg_0);
				if (objV is Aspose.Cells.Pivot.PivotTableSelectionType) {
					Aspose.Cells.Pivot.PivotTableSelectionType ret = (Aspose.Cells.Pivot.PivotTableSelectionType) objV;
					*argOut_1 = (int) ret;
					return 1;
				}
				return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
#if !INTEROP_DEBUG_MAIN
                return -1;
#else
                throw;
#endif
            }
            catch (SiExArg ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
  
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
			object objV = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(objV is Aspose.Cells.Pivot.PivotTableSelectionType)) {
				return 0;
			}
			return 1;
        }
  
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
				object objV = GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (int) (Aspose.Cells.Pivot.PivotTableSelectionType) objV;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
#if !INTEROP_DEBUG_MAIN
                return 0;
#else
                throw;
#endif
            }
            catch (SiExArg ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
  
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
				Aspose.Cells.Pivot.PivotTableSelectionType objSelf = (Aspose.Cells.Pivot.PivotTableSelectionType) arg_self;
				*argOut_0 = GenericMarshaler.FromObjInstance(objSelf).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
#if !INTEROP_DEBUG_MAIN
                return 0;
#else
                throw;
#endif
            }
            catch (SiExArg ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
  
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
				Type objType = typeof(Aspose.Cells.Pivot.PivotTableSelectionType);
				*argOut_0 = GenericMarshaler.FromObjInstance(objType).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
#if !INTEROP_DEBUG_MAIN
                return 0;
#else
                throw;
#endif
            }
            catch (SiExArg ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
  
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
				Aspose.Cells.Pivot.PivotTableSelectionType objSelf = (Aspose.Cells.Pivot.PivotTableSelectionType) arg_self;
				*argOut_0 = GenericMarshaler.FromObjInstance(objSelf.GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
#if !INTEROP_DEBUG_MAIN
                return 0;
#else
                throw;
#endif
            }
            catch (SiExArg ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
