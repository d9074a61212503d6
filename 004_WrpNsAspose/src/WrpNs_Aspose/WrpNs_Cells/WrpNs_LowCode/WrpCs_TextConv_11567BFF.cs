/*
 * Lets foreign callers run Aspose.Cells.LowCode.TextConverter.Process and perform casts and type
 * queries on TextConverter. One Process wrapper takes two strings, and the other takes a load
 * options handle and a save options handle that are cast to LowCodeLoadOptions and
 * LowCodeSaveOptions. Neither wrapper returns a value: exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException, and interrupts are
 * swallowed silently. The cast methods return 1 for success, 0 for a type mismatch and -1 for an
 * exception, while the reinterpret and type methods return 0 for any failure.
 */
using System;
using System.Runtime.ExceptionServices;

using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Generic.SiApiArray_CBE911FC;




namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_LowCode
{
    public static unsafe class WrpCs_TextConv_11567BFF
    {
        
        /// <summary>
        /// Both strings are converted in order before Process is reached. An exception while
        /// converting arg_0 means arg_1 is never read and no conversion runs.
        /// </summary>
        public static void call_000_Process(
            PyStringArg* arg_0
            , 
            PyStringArg* arg_1
            )
        {
            try
            {
                
                global::Aspose.Cells.LowCode.TextConverter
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
        /// arg_0 must resolve to a LowCodeLoadOptions and arg_1 to a LowCodeSaveOptions. A
        /// mismatched or swapped handle makes its cast throw InvalidCastException, which is
        /// reported, and Process is not called.
        /// </summary>
        public static void call_001_Process(
            nint arg_0
            , 
            nint arg_1
            )
        {
            try
            {
                
                global::Aspose.Cells.LowCode.TextConverter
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
                
        
        // A null variant is counted as a successful cast, with a marshaled null written to
        // argOut_1 and 1 returned.
        if (objInstance == null)
        {
            *
            argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInstance).ToPointer();
            return 1;
        };
        
        {
            // For any other type, as gives null and the method returns 0, leaving argOut_1
            // unchanged.
            var castedInstance = objInstance as global::Aspose.Cells.LowCode.TextConverter;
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
        /// Resolves a handle and has no null branch, so a null instance yields 0 here, whereas
        /// btp_CastTo yields 1.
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
            var castedInstance = objInstance as global::Aspose.Cells.LowCode.TextConverter;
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
        /// Has no exception handling, so errors from ToNotNullInstance propagate out instead of
        /// becoming 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(objInstance is global::Aspose.Cells.LowCode.TextConverter))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Does not test the type before casting. A mismatch throws InvalidCastException, which is
        /// reported and gives 0, and a null object is marshaled as null with status 1.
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
        global::Aspose.Cells.LowCode.TextConverter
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
        /// Writes a handle to the TextConverter Type object and returns 0 only if marshaling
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
        global::Aspose.Cells.LowCode.TextConverter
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
