/*
 * Exposes System.Drawing.Printing.PrinterSettings.StringCollection to a handle-based caller as a
 * sequence. The constructor and CopyTo take arrays converted from VariantArg by
 * SiApiArray_CBE911FC.ToProtoArray, and Add takes a string argument. The two item getters return
 * strings converted by GenericMarshaler.FromString. btp_SqGetItem reports each lookup with a
 * status code, while btp_SqGetItemNoCheck returns the string directly and signals failure only
 * with IntPtr.Zero.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Drawing.Printing;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System.Collections.Generic;
using System.Collections.Concurrent;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
public static class  WrpCs_StringCollection
{
    public static unsafe IntPtr ctor_000_StringCollection( VariantArg* arg_0)
    {
        try
        {
            // If the array conversion throws, no collection is built and IntPtr.Zero is returned.
            return GenericMarshaler.FromObjInstance(new System.Drawing.Printing.PrinterSettings.StringCollection((SiApiArray_CBE911FC.ToProtoArray( arg_0,PyExceptionOrigin.PyInterrupt))));
        }
        catch( PyInterruptContextException)
        {
            return default(IntPtr);
        }

        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(IntPtr);
        }
    }
    public static unsafe void call_000_CopyTo( IntPtr arg_self, VariantArg* arg_0,int arg_1)
    {
        try
        {
            ((System.Drawing.Printing.PrinterSettings.StringCollection) GenericMarshaler.ToObjInstance( arg_self)).CopyTo((SiApiArray_CBE911FC.ToProtoArray( arg_0,PyExceptionOrigin.PyInterrupt)),arg_1);
        }
        catch( PyInterruptContextException)
        {
        }

        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }
    public static unsafe int call_000_Add( IntPtr arg_self, PyStringArg* arg_0)
    {
        try
        {
            // Passes on the int that StringCollection.Add returns. A failure also returns 0, so 0
            // alone does not prove the string was added.
            return ((System.Drawing.Printing.PrinterSettings.StringCollection) GenericMarshaler.ToObjInstance( arg_self)).Add(( GenericMarshaler.ToString( arg_0)));
        }
        catch( PyInterruptContextException)
        {
            return default(int);
        }

        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(int);
        }
    }
    /// <summary>
    /// Returns 0 when *argOut_0 holds the converted string, and 2 when the indexer threw
    /// ArgumentOutOfRangeException. Returns 3 for an interrupt or any other failure, and only that
    /// last case is reported. *argOut_0 is written only after the lookup and the conversion both
    /// succeed, so after a 2 or 3 it keeps its old value.
    /// </summary>
    public static unsafe int btp_SqGetItem( IntPtr arg_self, int index,void** argOut_0)
    {
        try
        {
            *argOut_0= (GenericMarshaler.FromString((((System.Drawing.Printing.PrinterSettings.StringCollection) GenericMarshaler.ToObjInstance( arg_self))[index]),PyExceptionOrigin.PyInterrupt)).ToPointer();
            return 0;
        }
        catch( System.ArgumentOutOfRangeException)
        {
            // Unlike the code-3 path for other exceptions, this branch does not call
            // ExchangeHost.ReportException.
            return 2;
        }
        

        catch( PyInterruptContextException)
        {
            return 3;
        }

        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 3;
        }
    }
    
    /// <summary>
    /// There is no separate out-of-range branch here, so a bad index is reported like any other
    /// exception and yields IntPtr.Zero. Callers should check the index against the collection size
    /// first.
    /// </summary>
    public static IntPtr btp_SqGetItemNoCheck( IntPtr arg_self, int index)
    {
        try
        {
            return GenericMarshaler.FromString((((System.Drawing.Printing.PrinterSettings.StringCollection) GenericMarshaler.ToObjInstance( arg_self))[index]),PyExceptionOrigin.PyInterrupt);
        }
        catch( PyInterruptContextException)
        {
            return default(IntPtr);
        }

        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(IntPtr);
        }
    }
    
    [return:MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo( IntPtr obj)
    {
        return GCHandle.FromIntPtr( obj).Target is System.Drawing.Printing.PrinterSettings.StringCollection;
    }
}
}
