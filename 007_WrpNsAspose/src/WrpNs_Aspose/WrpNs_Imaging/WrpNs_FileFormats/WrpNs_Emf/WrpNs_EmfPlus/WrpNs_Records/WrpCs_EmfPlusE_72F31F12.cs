/*
 * Exposes an EmfPlusEndContainer record to an unmanaged caller as static functions over opaque
 * IntPtr handles, with GenericMarshaler turning handles into objects and back. Apart from
 * construction, the only data reachable is the integer StackIndex, and the remaining functions
 * test and cast handles against EmfPlusEndContainer. Each function except btp_IsAssignable catches
 * every exception, reports all but PyInterruptContextException to ExchangeHost, and returns a
 * default value, so no managed exception escapes those functions.
 */
using System;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Records;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Imaging;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    public static class WrpCs_EmfPlusE_72F31F12
    {

        

        
        /// <summary>
        /// Takes the handle of an existing EmfPlusRecord and returns a handle to a new
        /// EmfPlusEndContainer built from it, or IntPtr.Zero when the cast or the constructor
        /// throws.
        /// </summary>
        public static IntPtr ctor_000_EmfPlusEndContainer(IntPtr arg_0)
        {
            try
            {
                
                 return GenericMarshaler.FromNotNullInstance(new EmfPlusEndContainer((EmfPlusRecord)GenericMarshaler.ToObjInstance(arg_0)  ));
                                
            }
            catch(PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// A failed read returns 0 after reporting, which looks the same as a real StackIndex of 0;
        /// callers must check the reported error to tell them apart.
        /// </summary>
        public static int get_StackIndex(
        IntPtr arg_self )
        {
            try
            {
                
                    return ((EmfPlusEndContainer) GenericMarshaler.ToObjInstance(arg_self)).StackIndex; 
                
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }
        /// <summary>
        /// Any int, including a negative one, is passed to the property without a check in this
        /// wrapper.
        /// </summary>
        public static void set_StackIndex(
        IntPtr arg_self
        , int arg_0       )
        {
            try
            {
                
                    ((EmfPlusEndContainer) GenericMarshaler.ToObjInstance(arg_self)).StackIndex = arg_0; 
                
            }
            catch(PyInterruptContextException)
            {
                return ;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return ;
            }
        }
        /// <summary>
        /// Writes a handle and returns 1 for null or an EmfPlusEndContainer, returns 0 for another
        /// type without touching argOut_1, and returns -1 after a caught exception.
        /// </summary>
        public static unsafe int
       btp_CastTo(
        Aspose.WrpGen.Interop.VariantArg* arg_0      
, void** argOut_1       )
        {
            try
            {
                
                var argCasted = GenericMarshaler.ToVarInstance(arg_0);
                if (argCasted == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argCasted).ToPointer();
                    return 1;
                }
                if (argCasted is EmfPlusEndContainer)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argCasted as EmfPlusEndContainer).ToPointer();
                    return 1;
                }
                return 0;
                
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, it has no null case and takes a bare handle via ToNotNullInstance;
        /// the 1, 0 and -1 codes are the same.
        /// </summary>
        public static unsafe int
       btp_CastAs(
        IntPtr arg_0      
, void** argOut_1       )
        {
            try
            {
                
                var notNullArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (notNullArg_0 is EmfPlusEndContainer)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(notNullArg_0 as EmfPlusEndContainer).ToPointer();
                    return 1;
                }
                return 0;
                
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Lacks the try/catch every other function here has, so exceptions propagate instead of
        /// being reported.
        /// </summary>
        public static int
       btp_IsAssignable(
        IntPtr arg_0       )
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfPlusEndContainer ? 1: 0;
        }
        /// <summary>
        /// A hard cast: the wrong type throws, is reported and returns 0, so 0 here signals an
        /// error, not a simple mismatch.
        /// </summary>
        public static unsafe int
       btp_ReInterpretObj(
        IntPtr arg_0      
, void** argOut_1       )
        {
            try
            {
                
                 *argOut_1 = GenericMarshaler.FromObjInstance((EmfPlusEndContainer) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                 return 1;
                                
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 with a handle to the Type object for EmfPlusEndContainer written to argOut_0.
        /// </summary>
        public static unsafe int
       btp_TypeOf(
        void** argOut_0       )
        {
            try
            {
                
                 *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusEndContainer)).ToPointer();
                 return 1;
                                
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }

}
