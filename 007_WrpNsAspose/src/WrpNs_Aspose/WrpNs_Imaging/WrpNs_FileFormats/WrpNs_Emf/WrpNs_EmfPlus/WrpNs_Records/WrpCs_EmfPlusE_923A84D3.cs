/*
 * Exposes an EmfPlusEndOfFile record to an unmanaged caller through static functions over opaque
 * IntPtr handles, which GenericMarshaler converts. Its one property, Flags, is reached through the
 * EmfPlusRecord base type, yet each access first casts the handle to EmfPlusEndOfFile, so only
 * end-of-file records are accepted. The btp_ functions provide type tests and casts. Every
 * function but btp_IsAssignable catches exceptions, reports all but PyInterruptContextException,
 * and returns a default value.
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
    public static class WrpCs_EmfPlusE_923A84D3
    {

        

        
        /// <summary>
        /// Builds a new EmfPlusEndOfFile from the handle of any EmfPlusRecord. On a failed cast or
        /// a constructor error, the error is reported and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr ctor_000_EmfPlusEndOfFile(IntPtr arg_0)
        {
            try
            {
                
                 return GenericMarshaler.FromNotNullInstance(new EmfPlusEndOfFile((EmfPlusRecord)GenericMarshaler.ToObjInstance(arg_0)  ));
                                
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
        /// Flags is a 16-bit short, so a bit pattern with the top bit set comes back as a negative
        /// number; for example, 0x8000 reads as -32768.
        /// </summary>
        public static short get_Flags(
        IntPtr arg_self )
        {
            try
            {
                
                    // The downcast to EmfPlusEndOfFile runs before the upcast. A handle to a plain
                    // EmfPlusRecord or to another record type therefore throws
                    // InvalidCastException here, which is reported, and the call yields 0.
                    return ((EmfPlusRecord) (EmfPlusEndOfFile)GenericMarshaler.ToObjInstance(arg_self)).Flags; 
                
            }
            catch(PyInterruptContextException)
            {
                return default(short);
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(short);
            }
        }
        /// <summary>
        /// Uses the same double cast as the getter: the value is written through the base type only
        /// after the handle is proven to be an EmfPlusEndOfFile.
        /// </summary>
        public static void set_Flags(
        IntPtr arg_self
        , short arg_0       )
        {
            try
            {
                
                    ((EmfPlusRecord) (EmfPlusEndOfFile)GenericMarshaler.ToObjInstance(arg_self)).Flags = arg_0; 
                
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
        /// Returns 1 with a handle for null or an EmfPlusEndOfFile, 0 for any other type with
        /// argOut_1 unchanged, and -1 after a caught exception.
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
                if (argCasted is EmfPlusEndOfFile)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argCasted as EmfPlusEndOfFile).ToPointer();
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
        /// Unlike btp_CastTo there is no null branch here; the input is a bare handle resolved
        /// through ToNotNullInstance.
        /// </summary>
        public static unsafe int
       btp_CastAs(
        IntPtr arg_0      
, void** argOut_1       )
        {
            try
            {
                
                var notNullArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (notNullArg_0 is EmfPlusEndOfFile)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(notNullArg_0 as EmfPlusEndOfFile).ToPointer();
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
        /// Has no exception handling, so a throw from ToNotNullInstance escapes to the caller
        /// unreported.
        /// </summary>
        public static int
       btp_IsAssignable(
        IntPtr arg_0       )
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfPlusEndOfFile ? 1: 0;
        }
        /// <summary>
        /// A direct cast, so a mismatched type throws, is reported and returns 0, the same code an
        /// interrupt produces.
        /// </summary>
        public static unsafe int
       btp_ReInterpretObj(
        IntPtr arg_0      
, void** argOut_1       )
        {
            try
            {
                
                 *argOut_1 = GenericMarshaler.FromObjInstance((EmfPlusEndOfFile) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(EmfPlusEndOfFile) into argOut_0 and returns 1.
        /// </summary>
        public static unsafe int
       btp_TypeOf(
        void** argOut_0       )
        {
            try
            {
                
                 *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusEndOfFile)).ToPointer();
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
