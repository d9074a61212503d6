/*
 * Exposes SheetRender so handle-based callers can render a worksheet, built from a worksheet
 * handle and an ImageOrPrintOptions handle. Later calls pass the renderer's handle as self to do
 * several things: call ToImage with an int and a path or stream, call ToTiff with a stream or
 * path, read PageCount and PageScale, get a page size from GetPageSizeInch, and Dispose the
 * renderer. Stream arguments arrive as variants and go through WrpStream.ToProtoStream before the
 * call. The btp_ methods cast, test and retype handles. Every method except btp_IsAssignable
 * reports non-interrupt exceptions and returns a fallback.
 */
using System;
using System.IO;
using System.Text;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using Encoding = System.Text.Encoding;
using Convert = System.Convert;

using Aspose.Cells;
using Aspose.Cells.Rendering;

using WrpNs_Aspose.WrpNs_Cells;
using WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering
{
    //Wrapped class: Aspose.Cells.Rendering.SheetRender
    public static class WrpCs_SheetRen_00FB345A
    {
        //WrpMethod: Aspose.Cells.Rendering.SheetRender.SheetRender(Aspose.Cells.Worksheet, Aspose.Cells.Rendering.ImageOrPrintOptions)
        public static nint ctor_000_SheetRender(/*(ObjNotNull)WrpCsResolvedParamType:Aspose.Cells.Worksheet*/ /*ResWrpCsRawKind:PtrObj*/ nint iarg_0, /*(ObjNotNull)WrpCsResolvedParamType:Aspose.Cells.Rendering.ImageOrPrintOptions*/ /*ResWrpCsRawKind:PtrObj*/ nint iarg_1)
        {
            try
            {
                // Both arguments are resolved from handles and cast. Any exception, including a
                // wrong-type cast, is reported, and 0 is returned in place of the handle.
                return new SheetRender((Worksheet)(iarg_0.ToObjInstance()), (ImageOrPrintOptions)(iarg_1.ToObjInstance())).FromNotNullInstance();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception iarg_2)
            {
                ExchangeHost.ReportException(iarg_2);
                return 0;
            }
        }
        
        //WrpMethod: Aspose.Cells.Rendering.SheetRender.ToImage(System.Int32, System.String)
        public static unsafe void call_000_ToImage(/*(ObjNotNull)WrpCsResolvedParamType:Aspose.Cells.Rendering.SheetRender*/ /*ResWrpCsRawKind:PtrObj*/ nint self, /*WrpCsResolvedParamType:System.Int32*/ /*ResWrpCsRawKind:Simple*/ int iarg_0, /*WrpCsResolvedParamType:System.String*/ /*ResWrpCsRawKind:PyStringArg*/ PyStringArg* iarg_1)
        {
            // The int goes to ToImage unchanged, and the path string comes from
            // GenericMarshaler.ToString. Because the method returns void, a failed render shows
            // only through the reported exception.
            try
            {
                ((SheetRender)(self.ToObjInstance())).ToImage(iarg_0, GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception iarg_2)
            {
                ExchangeHost.ReportException(iarg_2);
            }
        }
        
        //WrpMethod: Aspose.Cells.Rendering.SheetRender.ToImage(System.Int32, System.Object)
        public static unsafe void call_001_ToImage(/*(ObjNotNull)WrpCsResolvedParamType:Aspose.Cells.Rendering.SheetRender*/ /*ResWrpCsRawKind:PtrObj*/ nint self, /*WrpCsResolvedParamType:System.Int32*/ /*ResWrpCsRawKind:Simple*/ int iarg_0, /*(ObjNotNull)WrpCsResolvedParamType:System.IO.Stream*/ /*ResWrpCsRawKind:Variant*/ VariantArg* iarg_1)
        {
            // WrpStream.ToProtoStream converts the stream variant before the call, so a conversion
            // failure is caught and reported just like a rendering failure.
            try
            {
                ((SheetRender)(self.ToObjInstance())).ToImage(iarg_0, WrpStream.ToProtoStream(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception iarg_2)
            {
                ExchangeHost.ReportException(iarg_2);
            }
        }
        
        //WrpMethod: Aspose.Cells.Rendering.SheetRender.ToTiff(System.Object)
        public static unsafe void call_000_ToTiff(/*(ObjNotNull)WrpCsResolvedParamType:Aspose.Cells.Rendering.SheetRender*/ /*ResWrpCsRawKind:PtrObj*/ nint self, /*(ObjNotNull)WrpCsResolvedParamType:System.IO.Stream*/ /*ResWrpCsRawKind:Variant*/ VariantArg* iarg_0)
        {
            // This overload of ToTiff converts the variant the same way the stream overload of
            // ToImage does and passes the converted stream on.
            try
            {
                ((SheetRender)(self.ToObjInstance())).ToTiff(WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception iarg_1)
            {
                ExchangeHost.ReportException(iarg_1);
            }
        }
        
        //WrpMethod: Aspose.Cells.Rendering.SheetRender.ToTiff(System.String)
        public static unsafe void call_001_ToTiff(/*(ObjNotNull)WrpCsResolvedParamType:Aspose.Cells.Rendering.SheetRender*/ /*ResWrpCsRawKind:PtrObj*/ nint self, /*WrpCsResolvedParamType:System.String*/ /*ResWrpCsRawKind:PyStringArg*/ PyStringArg* iarg_0)
        {
            // The path overload differs only in reading a string with GenericMarshaler.ToString
            // instead of converting a stream.
            try
            {
                ((SheetRender)(self.ToObjInstance())).ToTiff(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception iarg_1)
            {
                ExchangeHost.ReportException(iarg_1);
            }
        }
        
        //WrpMethod: Aspose.Cells.Rendering.SheetRender.GetPageSizeInch(System.Int32)
        public static nint call_000_GetPageSizeInch(/*(ObjNotNull)WrpCsResolvedParamType:Aspose.Cells.Rendering.SheetRender*/ /*ResWrpCsRawKind:PtrObj*/ nint self, /*WrpCsResolvedParamType:System.Int32*/ /*ResWrpCsRawKind:Simple*/ int iarg_0)
        {
            try
            {
                // The result of GetPageSizeInch comes back as a handle made by FromObjInstance,
                // not as separate numbers, so the caller reads its contents through that handle.
                return ((SheetRender)(self.ToObjInstance())).GetPageSizeInch(iarg_0).FromObjInstance();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception iarg_1)
            {
                ExchangeHost.ReportException(iarg_1);
                return 0;
            }
        }
        
        //WrpMethod: Aspose.Cells.Rendering.SheetRender.Dispose()
        public static void call_000_Dispose(/*(ObjNotNull)WrpCsResolvedParamType:Aspose.Cells.Rendering.SheetRender*/ /*ResWrpCsRawKind:PtrObj*/ nint self)
        {
            // Dispose is forwarded to the renderer behind the handle. This static class keeps no
            // fields, so nothing here clears or tracks the handle afterwards.
            try
            {
                ((SheetRender)(self.ToObjInstance())).Dispose();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception iarg_0)
            {
                ExchangeHost.ReportException(iarg_0);
            }
        }
        
        //WrpMethod: Aspose.Cells.Rendering.SheetRender.get_PageCount()
        public static int get_PageCount(/*(ObjNotNull)WrpCsResolvedParamType:Aspose.Cells.Rendering.SheetRender*/ /*ResWrpCsRawKind:PtrObj*/ nint self)
        {
            try
            {
                // PageCount is returned as is, with 0 also standing for a failed or interrupted
                // read.
                return ((SheetRender)(self.ToObjInstance())).PageCount;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception iarg_0)
            {
                ExchangeHost.ReportException(iarg_0);
                return 0;
            }
        }
        
        //WrpMethod: Aspose.Cells.Rendering.SheetRender.get_PageScale()
        public static double get_PageScale(/*(ObjNotNull)WrpCsResolvedParamType:Aspose.Cells.Rendering.SheetRender*/ /*ResWrpCsRawKind:PtrObj*/ nint self)
        {
            try
            {
                // PageScale is a double, and the fallback 0 is the int literal widened to 0.0.
                return ((SheetRender)(self.ToObjInstance())).PageScale;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception iarg_0)
            {
                ExchangeHost.ReportException(iarg_0);
                return 0;
            }
        }

        //WrpMethod: Aspose.Cells.Rendering.SheetRender[@cast]
        public static unsafe int btp_CastTo(/*WrpCsType:dynamic*/ /*ResWrpCsRawKind:Variant*/ VariantArg* iarg_0, /*WrpCsType:~System.Object!btpObj*/ /*ResWrpCsRawKind:PtrObj*/ nint* oarg_1)
        {
            try
            {
                // The variant is reduced to an object, and null is accepted with a result of 1. A
                // non-null object must be a SheetRender to succeed; otherwise the result is 0, or
                // -1 on an exception.
                object iarg_2   = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                if (null == iarg_2)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg_2); 
                    return 1;
                }
                 
                {
                    SheetRender __casted_obj_0 = (iarg_2 as SheetRender);
                    if (__casted_obj_0 != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(__casted_obj_0); 
                        return 1;
                    }
                }
                             
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception iarg_1)
            {
                ExchangeHost.ReportException(iarg_1);
                return -1;
            }
        }
        
        //WrpMethod: Aspose.Cells.Rendering.SheetRender[@cast]
        public static unsafe int btp_CastAs(/*WrpCsType:object!btpObj*/ /*ResWrpCsRawKind:PtrObj*/ nint iarg_0, /*btpMayBeNull:^Aspose.Cells.Rendering.SheetRender!btpObj*/ /*ResWrpCsRawKind:PtrObj*/ nint* oarg_1)
        {
            try
            {
                {
                    // A handle that resolves to something other than a SheetRender returns 0 and
                    // leaves *oarg_1 unwritten.
                    SheetRender __casted_obj_0 = (iarg_0.ToNotNullInstance() as SheetRender);
                    if (__casted_obj_0 != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(__casted_obj_0); 
                        return 1;
                    }
                }
                             
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception iarg_1)
            {
                ExchangeHost.ReportException(iarg_1);
                return -1;
            }
        }
        
        //WrpMethod: Aspose.Cells.Rendering.SheetRender[@cast]
        public static        int btp_IsAssignable(/*WrpCsType:object!btpObj*/ /*ResWrpCsRawKind:PtrObj*/ nint iarg_0)
        {
            // There is no try block, so exceptions from ToNotNullInstance leave this method
            // unreported. The result is 1 only for a SheetRender.
            if (!(iarg_0.ToNotNullInstance() is SheetRender))
            {
                return 0;
            }
            return 1;
        }
        
        //WrpMethod: Aspose.Cells.Rendering.SheetRender[@cast]
        public static unsafe int btp_ReInterpretObj(/*Aspose.Cells.Rendering.SheetRender!btpObj*/ /*ResWrpCsRawKind:PtrObj*/ nint iarg_0, /*~System.Object!btpObj*/ /*ResWrpCsRawKind:PtrObj*/ nint* oarg_1)
        {
            // The direct cast throws on a wrong-type handle, which gives a reported exception and
            // a 0 return.
            try
            {
                *oarg_1 = ((SheetRender)(iarg_0.ToObjInstance())).FromObjInstance();   
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception iarg_2)
            {
                ExchangeHost.ReportException(iarg_2);
                return 0;
            }
        }        

        //WrpMethod: Aspose.Cells.Rendering.SheetRender[@cast]
        public static unsafe int btp_TypeOf(/*~System.Type!btpObj*/ /*ResWrpCsRawKind:PtrObj*/ nint* oarg_0)
        {
            // On success the SheetRender Type object is written to *oarg_0 and 1 is returned; 0
            // means an exception was caught.
            try
            {
                *oarg_0 = (typeof(Aspose.Cells.Rendering.SheetRender)).FromObjInstance();   
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception iarg_1)
            {
                ExchangeHost.ReportException(iarg_1);
                return 0;
            }
        }
    }
}
