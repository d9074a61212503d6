using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    // WrpCs_IColumn : wrapper of Interop type "IColumn"
    public static class WrpCs_IColumn
    {
        // === Methods ===
        // === Properties ===
        public static unsafe double  get_Width(nint arg_self)
        {
            try
            {
                // The width goes out as a double. 0 on the error path is indistinguishable from a
                // zero width.
                return ( (IColumn)GenericMarshaler.ToObjInstance(arg_self ) ).Width;
            }
            catch(PyInterruptContextException )
            {
                // This zero is not a real width. The host must check the thunk's error code.
                return 0; // on py-err -> exc-code notified to pyhon-host by sandwich-thunk generated.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The width is forwarded without checks here. Negative or NaN values reach the setter
        /// unchanged.
        /// </summary>
        public static unsafe void set_Width(nint arg_self, double  arg_0)
        {
            try
            {
                ( (IColumn)GenericMarshaler.ToObjInstance(arg_self ) ).Width = arg_0;
            }
            catch(PyInterruptContextException )
            { /* do nothing on py-err, thunk generated will report py-error to python-host*/ }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static unsafe void get_ColumnFormat(nint arg_self, PyObjectOutArg*  argRes)
        {
            try
            {
                // The format object is returned by reference through argRes.
                GenericMarshaler.FromImplInstance( ( (IColumn)GenericMarshaler.ToObjInstance(arg_self ) ).ColumnFormat, argRes );
            }
            catch(PyInterruptContextException )
            { /* do nothing on py-err, thunk generated will report py-error to python-host*/ }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static unsafe void get_AsICellCollection(nint arg_self, PyObjectOutArg*  argRes)
        {
            try
            {
                // This gives the same column viewed as a cell collection, returned to the host
                // through argRes.
                GenericMarshaler.FromImplInstance( ( (IColumn)GenericMarshaler.ToObjInstance(arg_self ) ).AsICellCollection, argRes );
            }
            catch(PyInterruptContextException )
            { /* do nothing on py-err, thunk generated will report py-error to python-host*/ }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static unsafe void get_AsIBulkTextFormattable(nint arg_self, PyObjectOutArg*  argRes)
        {
            try
            {
                // This gives the same column viewed as bulk-text-formattable, for text formatting
                // applied across its cells.
                GenericMarshaler.FromImplInstance( ( (IColumn)GenericMarshaler.ToObjInstance(arg_self ) ).AsIBulkTextFormattable, argRes );
            }
            catch(PyInterruptContextException )
            { /* do nothing on py-err, thunk generated will report py-error to python-host*/ }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        // === Type Converter === 
        [return:MarshalAs(UnmanagedType.I1)]
        public static unsafe bool btp_IsAssignableTo(nint obj)
        {
        	 // This only tests the type. A non-matching target returns false rather than throwing.
        	 return  GCHandle.FromIntPtr(obj).Target is IColumn;  
        }
    }
    
}
