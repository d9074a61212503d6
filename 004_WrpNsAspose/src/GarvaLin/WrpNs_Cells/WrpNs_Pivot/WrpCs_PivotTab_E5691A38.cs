using System;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;

namespace GarvaLin.WrpNs_Cells.WrpNs_Pivot
{
    using System.Runtime.InteropServices.ComTypes;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using SiExArg = System.Exception;

    public static class WrpCs_PivotTab_E5691A38
    {
        public static System.IntPtr ctor_000_PivotTableRefreshOption()
        {
            try
            {
				var retSys = new Aspose.Cells.Pivot.PivotTableRefreshOption();
				return GenericMarshaler.FromNotNullInstance(retSys);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
#if !INTEROP_DEBUG_MAIN
                return default(System.IntPtr);
#else
                throw;
#endif
            }
            catch (SiExArg ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        public static int get_ReserveMissingPivotItemType(System.IntPtr arg_self)
        {
            try
            {
                var objSelf = (Aspose.Cells.Pivot.PivotTableRefreshOption) GenericMarshaler.ToObjInstance(arg_self);
                return (int) objSelf.ReserveMissingPivotItemType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
#if !INTEROP_DEBUG_MAIN
                return default(int);
#else
                throw;
#endif
            }
            catch (SiExArg ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
  
        public static void set_ReserveMissingPivotItemType(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                var objSelf = (Aspose.Cells.Pivot.PivotTableRefreshOption) GenericMarshaler.ToObjInstance(arg_self);
                objSelf.ReserveMissingPivotItemType = (Aspose.Cells.Pivot.ReserveMissingPivotItemType) arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
#if !INTEROP_DEBUG_MAIN
                return;
#else
                throw;
#endif
            }
            catch (SiExArg ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
  
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
				object objV = GenericMarshaler.ToVarInstance(arg_0);
				if (objV == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objV).ToPointer();
					return 1;
				}
				Aspose.Cells.Pivot.PivotTableRefreshOption cs = objV as Aspose.Cells.Pivot.PivotTableRefreshOption;
				if (cs != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs).ToPointer();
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
  
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
				Aspose.Cells.Pivot.PivotTableRefreshOption cs = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Pivot.PivotTableRefreshOption;
				if (cs != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs).ToPointer();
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
			if (!(objV is Aspose.Cells.Pivot.PivotTableRefreshOption)) {
				return 0;
			}
			return 1;
        }
  
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
				object objV = GenericMarshaler.ToObjInstance(arg_0);
				Aspose.Cells.Pivot.PivotTableRefreshOption cs = (Aspose.Cells.Pivot.PivotTableRefreshOption) objV;
                *argOut_1 = GenericMarshaler.FromObjInstance(cs).ToPointer();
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
				Type objType = typeof(Aspose.Cells.Pivot.PivotTableRefreshOption);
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
    }
}
