/*
 * Exposes SheetSet to handle-based callers. Two constructors build a set from an array passed as a
 * variant. Three static getters return handles to the Active, Visible and All sets without needing
 * an instance. The btp_ methods cast, test and retype handles and supply the Type. Every method
 * except btp_IsAssignable catches exceptions and reports those that are not a
 * PyInterruptContextException, then returns 0, or -1 for the two cast methods.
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
    //Wrapped class: Aspose.Cells.Rendering.SheetSet
    public static class WrpCs_SheetSet_C83D9C2B
    {
        //WrpMethod: Aspose.Cells.Rendering.SheetSet.SheetSet
        public static unsafe nint ctor_000_SheetSet(/*ResWrpCsRawKind:Variant*/ VariantArg* iarg_0)
        {
            try
            {
                // SiApiArray_1C150A13.ToProtoArray turns the variant into an array, receiving
                // PyExceptionOrigin.PyInterrupt, and the array goes to the constructor. A failed
                // conversion is reported and yields 0.
                return new SheetSet(SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)).FromNotNullInstance();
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
        
        //WrpMethod: Aspose.Cells.Rendering.SheetSet.SheetSet
        public static unsafe nint ctor_001_SheetSet(/*ResWrpCsRawKind:Variant*/ VariantArg* iarg_0)
        {
            try
            {
                // This constructor differs from the first only in that SiApiArray_B3A70401 does
                // the conversion. The caller's choice of constructor therefore decides how the
                // variant is read and which SheetSet overload C# binds to.
                return new SheetSet(SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)).FromNotNullInstance();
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
        
        //WrpMethod: static Aspose.Cells.Rendering.SheetSet.get_Active()
        public static nint getsa_Active()
        {
            try
            {
                // Static getters take no self; the SheetSet held by the static property is
                // returned through FromObjInstance, or 0 when an exception is caught.
                return SheetSet.Active.FromObjInstance();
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
        
        //WrpMethod: static Aspose.Cells.Rendering.SheetSet.get_Visible()
        public static nint getsa_Visible()
        {
            try
            {
                // Visible follows the same pattern as Active, reading its static property and
                // reporting any exception before returning 0.
                return SheetSet.Visible.FromObjInstance();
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
        
        //WrpMethod: static Aspose.Cells.Rendering.SheetSet.get_All()
        public static nint getsa_All()
        {
            try
            {
                // All is read the same way as Active and Visible.
                return SheetSet.All.FromObjInstance();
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

        //WrpMethod: Aspose.Cells.Rendering.SheetSet[@cast]
        public static unsafe int btp_CastTo(/*WrpCsType:dynamic*/ /*ResWrpCsRawKind:Variant*/ VariantArg* iarg_0, /*WrpCsType:~System.Object!btpObj*/ /*ResWrpCsRawKind:PtrObj*/ nint* oarg_1)
        {
            try
            {
                object iarg_2   = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // A null object succeeds with 1 and a marshaled null before any type test; a
                // non-null object must be a SheetSet.
                if (null == iarg_2)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg_2); 
                    return 1;
                }
                 
                {
                    SheetSet __casted_obj_0 = (iarg_2 as SheetSet);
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
                // -1 sets an exception apart from the 0 of a type mismatch, and *oarg_1 is left
                // unwritten in both cases.
                return -1;
            }
            catch (Exception iarg_1)
            {
                ExchangeHost.ReportException(iarg_1);
                return -1;
            }
        }
        
        //WrpMethod: Aspose.Cells.Rendering.SheetSet[@cast]
        public static unsafe int btp_CastAs(/*WrpCsType:object!btpObj*/ /*ResWrpCsRawKind:PtrObj*/ nint iarg_0, /*btpMayBeNull:^Aspose.Cells.Rendering.SheetSet!btpObj*/ /*ResWrpCsRawKind:PtrObj*/ nint* oarg_1)
        {
            try
            {
                {
                    // The handle must resolve to a SheetSet to get 1; otherwise the result is 0
                    // and *oarg_1 is untouched.
                    SheetSet __casted_obj_0 = (iarg_0.ToNotNullInstance() as SheetSet);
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
        
        //WrpMethod: Aspose.Cells.Rendering.SheetSet[@cast]
        public static        int btp_IsAssignable(/*WrpCsType:object!btpObj*/ /*ResWrpCsRawKind:PtrObj*/ nint iarg_0)
        {
            // Without a try block, exceptions from ToNotNullInstance pass out of this method
            // unreported.
            if (!(iarg_0.ToNotNullInstance() is SheetSet))
            {
                return 0;
            }
            return 1;
        }
        
        //WrpMethod: Aspose.Cells.Rendering.SheetSet[@cast]
        public static unsafe int btp_ReInterpretObj(/*Aspose.Cells.Rendering.SheetSet!btpObj*/ /*ResWrpCsRawKind:PtrObj*/ nint iarg_0, /*~System.Object!btpObj*/ /*ResWrpCsRawKind:PtrObj*/ nint* oarg_1)
        {
            // This is a direct cast, so a handle of another type throws and ends as a reported
            // exception with a 0 return.
            try
            {
                *oarg_1 = ((SheetSet)(iarg_0.ToObjInstance())).FromObjInstance();   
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

        //WrpMethod: Aspose.Cells.Rendering.SheetSet[@cast]
        public static unsafe int btp_TypeOf(/*~System.Type!btpObj*/ /*ResWrpCsRawKind:PtrObj*/ nint* oarg_0)
        {
            // The SheetSet Type object is written to *oarg_0 with a return of 1; 0 comes back only
            // if an exception is caught.
            try
            {
                *oarg_0 = (typeof(Aspose.Cells.Rendering.SheetSet)).FromObjInstance();   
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
