/*
 * Exposes SheetPrintingPreview to handle-based callers; the object is built from a worksheet
 * handle and an ImageOrPrintOptions handle. The constructor returns a handle to the new preview,
 * and get_EvaluatedPageCount reads EvaluatedPageCount through that handle. The btp_ methods cast,
 * test and retype handles and supply the Type. Every method except btp_IsAssignable catches all
 * exceptions and reports any that is not a PyInterruptContextException. Those methods then return
 * 0, or -1 for the two cast methods.
 */
using System;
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
    //Wrapped class: Aspose.Cells.Rendering.SheetPrintingPreview
    public static class WrpCs_SheetPri_19C582E0
    {
        //WrpMethod: Aspose.Cells.Rendering.SheetPrintingPreview.SheetPrintingPreview(Aspose.Cells.Worksheet, Aspose.Cells.Rendering.ImageOrPrintOptions)
        public static nint ctor_000_SheetPrintingPreview(/*(ObjNotNull)WrpCsResolvedParamType:Aspose.Cells.Worksheet*/ /*ResWrpCsRawKind:PtrObj*/ nint iarg_0, /*(ObjNotNull)WrpCsResolvedParamType:Aspose.Cells.Rendering.ImageOrPrintOptions*/ /*ResWrpCsRawKind:PtrObj*/ nint iarg_1)
        {
            try
            {
                // Both handles are resolved and cast before construction. A wrong type in either
                // throws InvalidCastException, which is reported, and 0 is returned in place of a
                // handle.
                return new SheetPrintingPreview((Worksheet)(iarg_0.ToObjInstance()), (ImageOrPrintOptions)(iarg_1.ToObjInstance())).FromNotNullInstance();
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
        
        //WrpMethod: Aspose.Cells.Rendering.SheetPrintingPreview.get_EvaluatedPageCount()
        public static int get_EvaluatedPageCount(/*(ObjNotNull)WrpCsResolvedParamType:Aspose.Cells.Rendering.SheetPrintingPreview*/ /*ResWrpCsRawKind:PtrObj*/ nint self)
        {
            try
            {
                // EvaluatedPageCount is returned as is. Failures also return 0, so a 0 here does
                // not by itself show that there are no pages.
                return ((SheetPrintingPreview)(self.ToObjInstance())).EvaluatedPageCount;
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

        //WrpMethod: Aspose.Cells.Rendering.SheetPrintingPreview[@cast]
        public static unsafe int btp_CastTo(/*WrpCsType:dynamic*/ /*ResWrpCsRawKind:Variant*/ VariantArg* iarg_0, /*WrpCsType:~System.Object!btpObj*/ /*ResWrpCsRawKind:PtrObj*/ nint* oarg_1)
        {
            try
            {
                // The variant is reduced to a plain object before any test, so the null check and
                // the as cast both act on the converted value.
                object iarg_2   = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // Null is accepted as a successful cast and written out. A non-null object must be
                // a SheetPrintingPreview to get 1; a mismatch gives 0 and leaves *oarg_1
                // unwritten.
                if (null == iarg_2)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg_2); 
                    return 1;
                }
                 
                {
                    SheetPrintingPreview __casted_obj_0 = (iarg_2 as SheetPrintingPreview);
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
        
        //WrpMethod: Aspose.Cells.Rendering.SheetPrintingPreview[@cast]
        public static unsafe int btp_CastAs(/*WrpCsType:object!btpObj*/ /*ResWrpCsRawKind:PtrObj*/ nint iarg_0, /*btpMayBeNull:^Aspose.Cells.Rendering.SheetPrintingPreview!btpObj*/ /*ResWrpCsRawKind:PtrObj*/ nint* oarg_1)
        {
            try
            {
                {
                    // The handle is resolved with ToNotNullInstance and tested with as. A type
                    // mismatch gives 0, while an exception gives -1.
                    SheetPrintingPreview __casted_obj_0 = (iarg_0.ToNotNullInstance() as SheetPrintingPreview);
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
        
        //WrpMethod: Aspose.Cells.Rendering.SheetPrintingPreview[@cast]
        public static        int btp_IsAssignable(/*WrpCsType:object!btpObj*/ /*ResWrpCsRawKind:PtrObj*/ nint iarg_0)
        {
            // There is no try block here, so an exception from ToNotNullInstance is neither caught
            // nor reported by this method.
            if (!(iarg_0.ToNotNullInstance() is SheetPrintingPreview))
            {
                return 0;
            }
            return 1;
        }
        
        //WrpMethod: Aspose.Cells.Rendering.SheetPrintingPreview[@cast]
        public static unsafe int btp_ReInterpretObj(/*Aspose.Cells.Rendering.SheetPrintingPreview!btpObj*/ /*ResWrpCsRawKind:PtrObj*/ nint iarg_0, /*~System.Object!btpObj*/ /*ResWrpCsRawKind:PtrObj*/ nint* oarg_1)
        {
            // The direct cast throws on a handle of another type, which ends as a reported
            // exception and a 0 return.
            try
            {
                *oarg_1 = ((SheetPrintingPreview)(iarg_0.ToObjInstance())).FromObjInstance();   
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

        //WrpMethod: Aspose.Cells.Rendering.SheetPrintingPreview[@cast]
        public static unsafe int btp_TypeOf(/*~System.Type!btpObj*/ /*ResWrpCsRawKind:PtrObj*/ nint* oarg_0)
        {
            try
            {
                *oarg_0 = (typeof(Aspose.Cells.Rendering.SheetPrintingPreview)).FromObjInstance();   
                // The SheetPrintingPreview Type object has been written to *oarg_0; 0 comes back
                // only if that step throws.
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
