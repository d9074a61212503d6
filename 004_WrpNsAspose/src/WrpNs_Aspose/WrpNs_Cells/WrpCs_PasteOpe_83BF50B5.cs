/*
 * Makes the Aspose.Cells.PasteOperationType enum usable from native code, which holds enum values
 * as ints and objects as nint handles or VariantArg pointers handled by GenericMarshaler. The int
 * written here is the same form in which the PasteOptions bridge reads and writes its
 * OperationType setting. CastTo, CastAs and IsAssignable test an object's type, and ReInterpretObj
 * unboxes without a test. AsUniEnum, TypeOf and GetType produce handles. Exceptions are caught in
 * every method but IsAssignable, and all except PyInterruptContextException are reported to
 * ExchangeHost.
 */
using System;

using Aspose.Cells;

using Aspose;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_PasteOpe_83BF50B5
    {
    #region Global function

    #region ExportedMethod

    /// <summary>
    /// On a boxed PasteOperationType, for example of value 2, writes 2 and returns 1. Any other
    /// object or null gives 0, and an exception gives -1.
    /// </summary>
    public static unsafe int btp_CastTo (  VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            object iobj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
            if( iobj_0 is Aspose.Cells.PasteOperationType)
            {
                Aspose.Cells.PasteOperationType ret =(Aspose.Cells.PasteOperationType)iobj_0;
                *oarg_1 = (int)ret;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException ex0)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }

    }

    /// <summary>
    /// Same result codes as btp_CastTo, with the object taken from a handle instead of a variant.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1 )
    {
        try
        {
            Aspose.Cells.PasteOperationType ret;
            object iobj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if( iobj_0 is Aspose.Cells.PasteOperationType)
            {
                ret =(Aspose.Cells.PasteOperationType)iobj_0;
                *oarg_1 = (int)ret;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException ex0)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;

        }

    }

    /// <summary>
    /// Nothing here catches exceptions, so an error from ToNotNullInstance propagates to the
    /// caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0 )
    {
        object iobj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
        if( !(iobj_0 is Aspose.Cells.PasteOperationType))
        {
            return 0;
        }
        return 1;
    }


    /// <summary>
    /// The direct unboxing throws on null or on another type. The error is reported and 0 is
    /// returned, while success returns 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj (nint  iarg_0, int* oarg_1 )
    {
        try
        {
            *oarg_1 = (int)((Aspose.Cells.PasteOperationType)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException ex0)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }   


    public static unsafe int btp_AsUniEnum ( int self,  nint* oarg_0)
    {
        try{ 
            // Accepts ints outside the named members too, because C# enum casts are unchecked: 50
            // becomes PasteOperationType 50, which is then boxed.
            Aspose.Cells.PasteOperationType self_v = (Aspose.Cells.PasteOperationType)self;
            *oarg_0 = GenericMarshaler.FromObjInstance((self_v));
            return 1;
        }
        catch (PyInterruptContextException ex0)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }    
    }


    public static unsafe int btp_TypeOf (nint* oarg_0)
    {
        try
        {

            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.PasteOperationType));
            return 1;
        }
        catch (PyInterruptContextException ex0)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }

    }  

    public static unsafe int btp_GetType ( int self,  nint* oarg_0)
    {
        try
        {       
            // self_v.GetType() is always typeof(PasteOperationType), so the handle matches the one
            // btp_TypeOf writes.
            Aspose.Cells.PasteOperationType self_v = (Aspose.Cells.PasteOperationType)self;
        
            *oarg_0 = GenericMarshaler.FromObjInstance(self_v.GetType());
            return 1;
        }
        catch (PyInterruptContextException ex0)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }

    }

    #endregion ExportedMethod
    #endregion Global function
    #region Local functions

    #endregion Local functions

    }
}
