/*
 * Exposes the read-only page description of Aspose.Words PageInfo to the host as flat values. Each
 * getter resolves the self handle to a PageInfo and reads one property. Enums and booleans become
 * int, floats pass through, and size structs are wrapped in handles. Every failure falls back to a
 * zero of the return type, so zero results are ambiguous unless the host checks for reported
 * errors. The btp_ methods give the same type-check and cast support as the other rendering
 * wrappers.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.Words.Drawing;
using Aspose.Words.Rendering;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Rendering
{
    public static class WrpCs_PageInfo_006E6389
    {

         /// <summary>
         /// Forwards the two floats to PageInfo.GetSizeInPixels and wraps the resulting Size. On
         /// failure it returns IntPtr.Zero, and only non-interrupt exceptions are reported.
         /// </summary>
         public static IntPtr call_000_GetSizeInPixels(IntPtr self, float iarg_0, float iarg_1)
         {
             try
             {
                 return WrpQr_Size_20104D6C.FromInstance(((PageInfo)GenericMarshaler.ToObjInstance(self)).GetSizeInPixels(iarg_0, iarg_1), PyExceptionOrigin.PyInterrupt);
             }
             catch(PyInterruptContextException pyi)
             {

                 return IntPtr.Zero;
             }
             catch (Exception err)
             {
                 ExchangeHost.ReportException(err);
                 return IntPtr.Zero;
             }
         }
         /// <summary>
         /// Three-float overload of PageInfo.GetSizeInPixels, chosen by the host according to
         /// argument count.
         /// </summary>
         public static IntPtr call_001_GetSizeInPixels(IntPtr self, float iarg_0, float iarg_1, float iarg_2)
         {
             try
             {
                 return WrpQr_Size_20104D6C.FromInstance(((PageInfo)GenericMarshaler.ToObjInstance(self)).GetSizeInPixels(iarg_0, iarg_1, iarg_2), PyExceptionOrigin.PyInterrupt);
             }
             catch(PyInterruptContextException pyi)
             {

                 return IntPtr.Zero;
             }
             catch (Exception err)
             {
                 ExchangeHost.ReportException(err);
                 return IntPtr.Zero;
             }
         }
         /// <summary>
         /// PaperSize is returned as the underlying integer of the enum, so the host has to map it
         /// back to the enum values itself.
         /// </summary>
         public static int get_PaperSize(IntPtr self)
         {
             try
             {
                 return (int)((PageInfo)GenericMarshaler.ToObjInstance(self)).PaperSize;
             }
             catch(PyInterruptContextException pyi)
             {

                 // A zero returned on an interrupt or error looks the same as an enum member whose
                 // value is 0.
                 return 0;
             }
             catch (Exception err)
             {
                 ExchangeHost.ReportException(err);
                 return 0;
             }
         }
         /// <summary>
         /// Returns the width straight from PageInfo. On failure it returns 0f, so a width of zero
         /// can mean an error.
         /// </summary>
         public static float get_WidthInPoints(IntPtr self)
         {
             try
             {
                 return ((PageInfo)GenericMarshaler.ToObjInstance(self)).WidthInPoints;
             }
             catch(PyInterruptContextException pyi)
             {

                 return 0f;
             }
             catch (Exception err)
             {
                 ExchangeHost.ReportException(err);
                 return 0f;
             }
         }
         /// <summary>
         /// Height counterpart of get_WidthInPoints, with the same 0f fallback on failure.
         /// </summary>
         public static float get_HeightInPoints(IntPtr self)
         {
             try
             {
                 return ((PageInfo)GenericMarshaler.ToObjInstance(self)).HeightInPoints;
             }
             catch(PyInterruptContextException pyi)
             {

                 return 0f;
             }
             catch (Exception err)
             {
                 ExchangeHost.ReportException(err);
                 return 0f;
             }
         }
         /// <summary>
         /// Returns the same page size as a wrapped SizeF handle, built with the wrapper used by
         /// NodeRendererBase.SizeInPoints.
         /// </summary>
         public static IntPtr get_SizeInPoints(IntPtr self)
         {
             try
             {
                return WrpQr_SizeF_D655386A.FromInstance(((PageInfo)GenericMarshaler.ToObjInstance(self)).SizeInPoints, PyExceptionOrigin.PyInterrupt);
             }
             catch(PyInterruptContextException pyi)
             {

                 return IntPtr.Zero;
             }
             catch (Exception err)
             {
                 ExchangeHost.ReportException(err);
                 return IntPtr.Zero;
             }
         }
         /// <summary>
         /// PaperTray is already an int and is returned unchanged. The 0 returned on failure cannot
         /// be told apart from tray 0.
         /// </summary>
         public static int get_PaperTray(IntPtr self)
         {
             try
             {
                 return ((PageInfo)GenericMarshaler.ToObjInstance(self)).PaperTray;
             }
             catch(PyInterruptContextException pyi)
             {

                 return 0;
             }
             catch (Exception err)
             {
                 ExchangeHost.ReportException(err);
                 return 0;
             }
         }
         /// <summary>
         /// Convert.ToInt32 on a bool gives 1 for true and 0 for false. Because failure also
         /// returns 0, a failed read looks like portrait.
         /// </summary>
         public static int get_Landscape(IntPtr self)
         {
             try
             {
                return Convert.ToInt32(((PageInfo)GenericMarshaler.ToObjInstance(self)).Landscape);
             }
             catch(PyInterruptContextException pyi)
             {

                 return 0;
             }
             catch (Exception err)
             {
                 ExchangeHost.ReportException(err);
                 return 0;
             }
         }
         /// <summary>
         /// Encoded like Landscape: 1 means colored and 0 means not. An error also gives 0.
         /// </summary>
         public static int get_Colored(IntPtr self)
         {
             try
             {
                return Convert.ToInt32(((PageInfo)GenericMarshaler.ToObjInstance(self)).Colored);
             }
             catch(PyInterruptContextException pyi)
             {

                 return 0;
             }
             catch (Exception err)
             {
                 ExchangeHost.ReportException(err);
                 return 0;
             }
         }
        /// <summary>
        /// 1 means the value was cast to a PageInfo (null counts as success), 0 means it is another
        /// type, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object target = GenericMarshaler.ToDualGensInstance(iarg_0, null);
                if (target == null) { *oarg_1 = GenericMarshaler.FromObjInstance(target); return 1; }
                if (target is Aspose.Words.Rendering.PageInfo) { *oarg_1 = GenericMarshaler.FromObjInstance(target); return 1; }
                return 0;
            }
            catch (PyInterruptContextException pyi)
            {
                return -1; 
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1; 
            }
        }
        /// <summary>
        /// A null or non-PageInfo handle returns 0. Only exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Words.Rendering.PageInfo target = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Rendering.PageInfo;
                if (target != null) { *oarg_1 = GenericMarshaler.FromObjInstance(target); return 1; }
                return 0;
            }
            catch (PyInterruptContextException pyi)
            {
                return -1; 
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1; 
            }
        }
        /// <summary>
        /// Has no exception handler. It returns 1 only when the handle resolves to a PageInfo.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            Aspose.Words.Rendering.PageInfo target = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Rendering.PageInfo;
            if (target == null) { return 0; }
            return 1;
        }
        /// <summary>
        /// Hard cast: success gives 1, and a wrong type is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Words.Rendering.PageInfo)GenericMarshaler.ToObjInstance(iarg_0))); 
                return 1;
            }
            catch (PyInterruptContextException pyi)
            {
                return 0; 
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0; 
            }
        }
        /// <summary>
        /// Writes a handle to typeof(PageInfo) and returns 1. It returns 0 only if marshalling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.Words.Rendering.PageInfo)));
                return 1;
            }
            catch (PyInterruptContextException pyi)
            {
                return 0; 
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0; 
            }
        }
    }
}
