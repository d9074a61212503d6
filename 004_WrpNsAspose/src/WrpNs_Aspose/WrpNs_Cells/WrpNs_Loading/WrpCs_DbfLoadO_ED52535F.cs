/*
 * Exposes construction, casting and type queries for Aspose.Cells.Loading.DbfLoadOptions to
 * foreign callers as static functions over handles and pointers. Objects leave as handles from
 * GenericMarshaler.FromNotNullInstance or FromObjInstance and come back in through ToVarInstance,
 * ToNotNullInstance or ToObjInstance. Every status-returning method uses 1 for success. The two
 * cast methods also use 0 for a type mismatch and -1 for an exception, while the remaining methods
 * return 0 for any failure. A PyInterruptContextException ends a call without reporting, and other
 * exceptions go through ExchangeHost.ReportException.
 */
using System;
using System.Runtime.ExceptionServices;

using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Generic.SiApiArray_CBE911FC;




namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Loading
{
    public static unsafe class WrpCs_DbfLoadO_ED52535F
    {
        
        /// <summary>
        /// Returns a handle to a new DbfLoadOptions, or 0 when construction or marshaling throws.
        /// Callers must treat 0 as failure, never as a usable handle.
        /// </summary>
        public static nint ctor_000_DbfLoadOptions()
        {
            try
            {
                return 
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Cells.Loading.DbfLoadOptions(
)
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            
            return 0;
        }
        
        public static int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1
            )
        {
            try
            {
                var objInstance = 
                global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(
                    
            arg_0);
                
        
        // A null variant counts as a successful cast: a marshaled null is written out and 1 is
        // returned. Callers must therefore accept a null result alongside status 1.
        if (objInstance == null)
        {
            *
            argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInstance).ToPointer();
            return 1;
        };
        
        {
            // The as operator yields null for any object that is not a DbfLoadOptions, which falls
            // through to return 0 and leaves argOut_1 unwritten.
            var castedInstance = objInstance as global::Aspose.Cells.Loading.DbfLoadOptions;
            if (castedInstance != null)
            {
                *
                argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedInstance).ToPointer();
                return 1;
            }
        }

                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            
            return -1;
        }
        
        /// <summary>
        /// Unlike btp_CastTo, this method has no separate null branch. A null instance simply fails
        /// the as test and returns 0.
        /// </summary>
        public static int btp_CastAs(
        nint arg_0,
            void** argOut_1
            )
        {
            try
            {
                var objInstance = 
                GenericMarshaler.ToNotNullInstance(
                    
            arg_0);
                
        
        {
            var castedInstance = objInstance as global::Aspose.Cells.Loading.DbfLoadOptions;
            if (castedInstance != null)
            {
                *
                argOut_1 = 
                GenericMarshaler.FromObjInstance(
                        
            castedInstance
            ).ToPointer();
                return 1;
            }
        }

                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            
            return -1;
        }
        
        /// <summary>
        /// There is no try block, so exceptions from resolving the handle reach the caller directly
        /// rather than becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(objInstance is global::Aspose.Cells.Loading.DbfLoadOptions))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// The direct cast throws InvalidCastException for any non-DbfLoadOptions object; the
        /// exception is reported and 0 is returned. A null object passes the reference cast
        /// unchanged and is marshaled as null with status 1.
        /// </summary>
        public static int btp_ReInterpretObj(
        nint arg_0,
            void** argOut_1
            )
        {
            try
            {
                
                *
                argOut_1 = 
                GenericMarshaler.FromObjInstance(
                    (
        global::Aspose.Cells.Loading.DbfLoadOptions
        )
                GenericMarshaler.ToObjInstance(
            arg_0
            )
        ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            
            return 0;
        }
        
        /// <summary>
        /// Writes a handle to the DbfLoadOptions Type object. Since there is no input, a 0 result
        /// can only come from a marshaling exception.
        /// </summary>
        public static int btp_TypeOf(
            void** argOut_0
            )
        {
            try
            {
                
                *
                argOut_0 = 
                GenericMarshaler.FromObjInstance(
                    
        typeof(
        global::Aspose.Cells.Loading.DbfLoadOptions
        )
        ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            
            return 0;
        }
    }
}
