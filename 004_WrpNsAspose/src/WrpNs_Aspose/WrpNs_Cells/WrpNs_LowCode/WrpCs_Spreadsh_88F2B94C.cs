/*
 * Lets foreign callers run Aspose.Cells.LowCode.SpreadsheetMerger.Process and perform casts and
 * type queries against SpreadsheetMerger. The two Process wrappers convert their arguments with
 * GenericMarshaler or the statically imported ToProtoArray and then call the library. They return
 * nothing, so a failure shows only through ExchangeHost.ReportException, or not at all when a
 * PyInterruptContextException ends the call. The cast and type methods use the status codes shared
 * with the other wrapped types: 1 for success, 0 for a mismatch or failure, and -1 for an
 * exception in the two casts.
 */
using System;
using System.Runtime.ExceptionServices;

using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Generic.SiApiArray_CBE911FC;




namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_LowCode
{
    public static unsafe class WrpCs_Spreadsh_88F2B94C
    {
        
        /// <summary>
        /// C# evaluates arguments left to right, so the variant is converted before the string. If
        /// ToProtoArray throws, the string is never converted and no merge runs.
        /// </summary>
        public static void call_000_Process(
            VariantArg* arg_0
            , 
            PyStringArg* arg_1
            )
        {
            try
            {
                
                // The variant goes through ToProtoArray, which is given
                // PyExceptionOrigin.PyInterrupt, to produce the first argument of Process. The
                // string argument comes from GenericMarshaler.ToString.
                global::Aspose.Cells.LowCode.SpreadsheetMerger
                .Process(
                    
                ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)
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
        /// The handle is cast to LowCodeMergeOptions, so a handle to any other type throws
        /// InvalidCastException before Process is called. That exception is reported and the merge
        /// is skipped.
        /// </summary>
        public static void call_001_Process(
            nint arg_0
            )
        {
            try
            {
                
                global::Aspose.Cells.LowCode.SpreadsheetMerger
                .Process(
                    
            (
                        global::Aspose.Cells.LowCode.LowCodeMergeOptions
                        )
            GenericMarshaler.ToObjInstance(
                        
            arg_0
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
                
        
        // A null variant is reported as a successful cast, with a marshaled null written out and 1
        // returned.
        if (objInstance == null)
        {
            *
            argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInstance).ToPointer();
            return 1;
        };
        
        {
            // Any object that is not a SpreadsheetMerger leaves castedInstance null, so the method
            // returns 0 with argOut_1 unwritten.
            var castedInstance = objInstance as global::Aspose.Cells.LowCode.SpreadsheetMerger;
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
        /// Works on a handle and has no null branch. A null instance fails the as test and gives 0
        /// rather than 1.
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
            var castedInstance = objInstance as global::Aspose.Cells.LowCode.SpreadsheetMerger;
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
        /// There is no try block, so exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(objInstance is global::Aspose.Cells.LowCode.SpreadsheetMerger))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// A non-SpreadsheetMerger object makes the cast throw, which is reported and returns 0.
        /// Null passes the reference cast and is marshaled as null with status 1.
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
        global::Aspose.Cells.LowCode.SpreadsheetMerger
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
        /// Writes a handle to the SpreadsheetMerger Type object and returns 0 only if marshaling
        /// throws.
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
        global::Aspose.Cells.LowCode.SpreadsheetMerger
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
