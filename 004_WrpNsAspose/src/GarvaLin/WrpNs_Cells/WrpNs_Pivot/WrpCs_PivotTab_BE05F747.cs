using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using Aspose.Cells;

namespace GarvaLin.WrpNs_Cells.WrpNs_Pivot
{
    using System.Runtime.InteropServices.ComTypes;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using SiExInterruptArg = Aspose.WrpGen.Interop.PyInterruptContextException;
    using SiExArg = System.Exception;

    public static class WrpCs_PivotTab_BE05F747
    {
        public static unsafe void call_000_CopyTo(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                var objSelf = (Aspose.Cells.Pivot.PivotTableFormatCollection) GenericMarshaler.ToObjInstance(arg_self);
				var arraySys_arg_0 = SiApiArray_50E28895.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                objSelf.CopyTo(arraySys_arg_0);
            }
            catch (SiExInterruptArg)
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
  
        public static unsafe void call_001_CopyTo(System.IntPtr arg_self, int arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, int arg_2, int arg_3)
        {
            try
            {
                var objSelf = (Aspose.Cells.Pivot.PivotTableFormatCollection) GenericMarshaler.ToObjInstance(arg_self);
				var arraySys_arg_1 = SiApiArray_50E28895.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
                objSelf.CopyTo(arg_0, arraySys_arg_1, arg_2, arg_3);
            }
            catch (SiExInterruptArg)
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
  
        public static int call_000_IndexOf(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1)
        {
            try
            {
                var objSelf = (Aspose.Cells.Pivot.PivotTableFormatCollection) GenericMarshaler.ToObjInstance(arg_self);
				var argSys_0 = (Aspose.Cells.Pivot.PivotTableFormat) GenericMarshaler.ToObjInstance(arg_0);
                return objSelf.IndexOf(argSys_0, arg_1);
            }
            catch (SiExInterruptArg)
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
  
        public static int call_001_IndexOf(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                var objSelf = (Aspose.Cells.Pivot.PivotTableFormatCollection) GenericMarshaler.ToObjInstance(arg_self);
				var argSys_0 = (Aspose.Cells.Pivot.PivotTableFormat) GenericMarshaler.ToObjInstance(arg_0);
                return objSelf.IndexOf(argSys_0, arg_1, arg_2);
            }
            catch (SiExInterruptArg)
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
  
        public static int call_000_LastIndexOf(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var objSelf = (Aspose.Cells.Pivot.PivotTableFormatCollection) GenericMarshaler.ToObjInstance(arg_self);
				var argSys_0 = (Aspose.Cells.Pivot.PivotTableFormat) GenericMarshaler.ToObjInstance(arg_0);
                return objSelf.LastIndexOf(argSys_0);
            }
            catch (SiExInterruptArg)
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
  
        public static int call_001_LastIndexOf(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1)
        {
            try
            {
                var objSelf = (Aspose.Cells.Pivot.PivotTableFormatCollection) GenericMarshaler.ToObjInstance(arg_self);
				var argSys_0 = (Aspose.Cells.Pivot.PivotTableFormat) GenericMarshaler.ToObjInstance(arg_0);
                return objSelf.LastIndexOf(argSys_0, arg_1);
            }
            catch (SiExInterruptArg)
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
  
        public static int call_002_LastIndexOf(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                var objSelf = (Aspose.Cells.Pivot.PivotTableFormatCollection) GenericMarshaler.ToObjInstance(arg_self);
				var argSys_0 = (Aspose.Cells.Pivot.PivotTableFormat) GenericMarshaler.ToObjInstance(arg_0);
                return objSelf.LastIndexOf(argSys_0, arg_1, arg_2);
            }
            catch (SiExInterruptArg)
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
  
        public static int call_000_Add(System.IntPtr arg_self)
        {
            try
            {
                var objSelf = (Aspose.Cells.Pivot.PivotTableFormatCollection) GenericMarshaler.ToObjInstance(arg_self);
                return objSelf.Add();
            }
            catch (SiExInterruptArg)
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
  
        public static System.IntPtr call_000_FormatArea(System.IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3, 
          [MarshalAs(UnmanagedType.I1)] bool arg_4, [MarshalAs(UnmanagedType.I1)] bool arg_5, System.IntPtr arg_6)
        {
            try
            {
                var objSelf = (Aspose.Cells.Pivot.PivotTableFormatCollection) GenericMarshaler.ToObjInstance(arg_self);
				var argSys_0 = (Aspose.Cells.Pivot.PivotFieldType) arg_0;
				var argSys_3 = (Aspose.Cells.Pivot.PivotFieldSubtotalType) arg_2;
				var argSys_4 = (Aspose.Cells.Pivot.PivotTableSelectionType) arg_3;
				var argSys_6 = (Aspose.Cells.Style) GenericMarshaler.ToObjInstance(arg_6);
				var retSys = objSelf.FormatArea(argSys_0, arg_1, argSys_3, argSys_4, arg_4, arg_5, argSys_6);
				return GenericMarshaler.FromObjInstance(retSys);
            }
            catch (SiExInterruptArg)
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
  
        public static int call_000_BinarySearch(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var objSelf = (Aspose.Cells.Pivot.PivotTableFormatCollection) GenericMarshaler.ToObjInstance(arg_self);
				var argSys_0 = (Aspose.Cells.Pivot.PivotTableFormat) GenericMarshaler.ToObjInstance(arg_0);
                return objSelf.BinarySearch(argSys_0);
            }
            catch (SiExInterruptArg)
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
  
        public static int get_Capacity(System.IntPtr arg_self)
        {
            try
            {
                var objSelf = (Aspose.Cells.Pivot.PivotTableFormatCollection) GenericMarshaler.ToObjInstance(arg_self);
                return objSelf.Capacity;
            }
            catch (SiExInterruptArg)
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
  
        public static void set_Capacity(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                var objSelf = (Aspose.Cells.Pivot.PivotTableFormatCollection) GenericMarshaler.ToObjInstance(arg_self);
                objSelf.Capacity = arg_0;
            }
            catch (SiExInterruptArg)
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
				Aspose.Cells.Pivot.PivotTableFormatCollection cs = objV as Aspose.Cells.Pivot.PivotTableFormatCollection;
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
				Aspose.Cells.Pivot.PivotTableFormatCollection cs = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Pivot.PivotTableFormatCollection;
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
			if (!(objV is Aspose.Cells.Pivot.PivotTableFormatCollection)) {
				return 0;
			}
			return 1;
        }
  
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
				object objV = GenericMarshaler.ToObjInstance(arg_0);
				Aspose.Cells.Pivot.PivotTableFormatCollection cs = (Aspose.Cells.Pivot.PivotTableFormatCollection) objV;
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
				Type objType = typeof(Aspose.Cells.Pivot.PivotTableFormatCollection);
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
