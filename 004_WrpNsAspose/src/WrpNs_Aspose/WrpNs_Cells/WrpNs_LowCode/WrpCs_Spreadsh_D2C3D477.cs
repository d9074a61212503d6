/*
 * Lets foreign callers invoke Aspose.Cells.LowCode.SpreadsheetConverter.Process and perform casts
 * and type queries on SpreadsheetConverter. Process is offered in two forms. One takes two strings
 * converted with GenericMarshaler.ToString, and the other takes two object handles cast to
 * LowCodeLoadOptions and LowCodeSaveOptions. Both return nothing, so the caller learns of a
 * failure only through ExchangeHost.ReportException, and an interrupt produces no signal at all.
 * The cast and type methods follow the shared convention: 1 for success, 0 for a mismatch or
 * failure, and -1 for exceptions in the two casts.
 */
using System;
using System.Runtime.ExceptionServices;

using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Generic.SiApiArray_CBE911FC;




namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_LowCode
{
    public static unsafe class WrpCs_Spreadsh_D2C3D477
    {
        
        /// <summary>
        /// Both strings are converted left to right before Process runs. If converting arg_0
        /// throws, arg_1 is never read and nothing is processed.
        /// </summary>
        public static void call_000_Process(
            PyStringArg* arg_0
            , 
            PyStringArg* arg_1
            )
        {
            try
            {
                
                global::Aspose.Cells.LowCode.SpreadsheetConverter
                .Process(
                    
                GenericMarshaler.ToString(
                    
            arg_0)
                , 
                GenericMarshaler.ToString(
                    
            arg_1)
                );
                
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// arg_0 must resolve to a LowCodeLoadOptions and arg_1 to a LowCodeSaveOptions. Passing
        /// them in swapped order makes the first cast throw InvalidCastException, which is
        /// reported, and the conversion does not run.
        /// </summary>
        public static void call_001_Process(
            nint arg_0
            , 
            nint arg_1
            )
        {
            try
            {
                
                global::Aspose.Cells.LowCode.SpreadsheetConverter
                .Process(
                    
            (
                        global::Aspose.Cells.LowCode.LowCodeLoadOptions
                        )
            GenericMarshaler.ToObjInstance(
                        
            arg_0
            )
            , 
            (
                        global::Aspose.Cells.LowCode.LowCodeSaveOptions
                        )
            GenericMarshaler.ToObjInstance(
                        
            arg_1
            )
        );
                
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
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
                
        
        // Treats a null variant as castable, writing a marshaled null and returning 1.
        if (objInstance == null)
        {
            *
            argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInstance).ToPointer();
            return 1;
        };
        
        {
            // Any other type leaves castedInstance null, leading to 0 with argOut_1 untouched.
            var castedInstance = objInstance as global::Aspose.Cells.LowCode.SpreadsheetConverter;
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
        /// Resolves a handle instead of a variant and has no null branch, so a null instance gives
        /// 0 here but 1 in btp_CastTo.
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
            var castedInstance = objInstance as global::Aspose.Cells.LowCode.SpreadsheetConverter;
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
        /// Has no exception handling, so errors from resolving arg_0 escape to the caller instead
        /// of becoming 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(objInstance is global::Aspose.Cells.LowCode.SpreadsheetConverter))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Casts without a type test. A mismatch throws InvalidCastException, which is reported and
        /// yields 0, while null is marshaled as null with status 1.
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
        global::Aspose.Cells.LowCode.SpreadsheetConverter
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
        /// Writes a handle to the SpreadsheetConverter Type object, failing with 0 only if
        /// marshaling throws.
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
        global::Aspose.Cells.LowCode.SpreadsheetConverter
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
