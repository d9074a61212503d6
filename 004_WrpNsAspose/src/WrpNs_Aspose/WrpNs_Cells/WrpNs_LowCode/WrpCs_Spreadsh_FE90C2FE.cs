/*
 * Lets foreign callers invoke the four Aspose.Cells.LowCode.SpreadsheetLocker.Process overloads
 * and perform casts and type queries on SpreadsheetLocker. The call_ wrappers differ only in how
 * their arguments arrive: four strings; load and save option handles plus two strings; those plus
 * a third string and an int protection kind; or load and save handles plus a protection provider
 * handle. Each wrapper converts every argument before calling Process and returns nothing. A
 * failure is therefore seen only through ExchangeHost.ReportException, and an interrupt is
 * swallowed with no signal. The cast and type methods keep the shared 1/0/-1 convention.
 */
using System;
using System.Runtime.ExceptionServices;

using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Generic.SiApiArray_CBE911FC;




namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_LowCode
{
    public static unsafe class WrpCs_Spreadsh_FE90C2FE
    {
        
        /// <summary>
        /// All four strings pass through GenericMarshaler.ToString in order from arg_0 to arg_3.
        /// The meaning of each position is fixed by SpreadsheetLocker.Process, so callers must keep
        /// the order.
        /// </summary>
        public static void call_000_Process(
            PyStringArg* arg_0
            , 
            PyStringArg* arg_1
            , 
            PyStringArg* arg_2
            , 
            PyStringArg* arg_3
            )
        {
            try
            {
                
                global::Aspose.Cells.LowCode.SpreadsheetLocker
                .Process(
                    
                GenericMarshaler.ToString(
                    
            arg_0)
                , 
                GenericMarshaler.ToString(
                    
            arg_1)
                , 
                GenericMarshaler.ToString(
                    
            arg_2)
                , 
                GenericMarshaler.ToString(
                    
            arg_3)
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
        /// The handles must resolve to LowCodeLoadOptions and LowCodeSaveOptions respectively. A
        /// wrong type throws InvalidCastException during argument conversion, so the two strings
        /// are never read and Process is not called.
        /// </summary>
        public static void call_001_Process(
            nint arg_0
            , 
            nint arg_1
            , 
            PyStringArg* arg_2
            , 
            PyStringArg* arg_3
            )
        {
            try
            {
                
                global::Aspose.Cells.LowCode.SpreadsheetLocker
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
            , 
                GenericMarshaler.ToString(
                    
            arg_2)
                , 
                GenericMarshaler.ToString(
                    
            arg_3)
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
        /// Extends call_001 with a third string and an int protection kind. Argument conversion
        /// runs left to right, so a bad handle in arg_0 or arg_1 stops the call before any string
        /// is converted.
        /// </summary>
        public static void call_002_Process(
            nint arg_0
            , 
            nint arg_1
            , 
            PyStringArg* arg_2
            , 
            PyStringArg* arg_3
            , 
            PyStringArg* arg_4
            , 
            int arg_5
            )
        {
            try
            {
                
                global::Aspose.Cells.LowCode.SpreadsheetLocker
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
            , 
                GenericMarshaler.ToString(
                    
            arg_2)
                , 
                GenericMarshaler.ToString(
                    
            arg_3)
                , 
                GenericMarshaler.ToString(
                    
            arg_4)
                , 
            (
            (global::Aspose.Cells.ProtectionType)
            arg_5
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
        
        /// <summary>
        /// Takes three handles. The third must resolve to an AbstractLowCodeProtectionProvider or a
        /// subclass, because the cast accepts derived types. Any other type throws
        /// InvalidCastException, which is reported, and Process is skipped.
        /// </summary>
        public static void call_003_Process(
            nint arg_0
            , 
            nint arg_1
            , 
            nint arg_2
            )
        {
            try
            {
                
                global::Aspose.Cells.LowCode.SpreadsheetLocker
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
            , 
                (global::Aspose.Cells.LowCode.AbstractLowCodeProtectionProvider
                        )
            GenericMarshaler.ToObjInstance(
                        
            arg_2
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
                
        
        // A null variant is accepted as a cast result, with a marshaled null written and 1
        // returned.
        if (objInstance == null)
        {
            *
            argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInstance).ToPointer();
            return 1;
        };
        
        {
            // Objects of any other type leave castedInstance null, so 0 is returned and argOut_1
            // is not written.
            var castedInstance = objInstance as global::Aspose.Cells.LowCode.SpreadsheetLocker;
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
        /// Uses a handle rather than a variant and has no null branch. A null instance fails the as
        /// test and returns 0, unlike btp_CastTo.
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
            var castedInstance = objInstance as global::Aspose.Cells.LowCode.SpreadsheetLocker;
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
        /// There is no try block, so exceptions raised while resolving arg_0 reach the caller
        /// directly.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(objInstance is global::Aspose.Cells.LowCode.SpreadsheetLocker))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Casts without checking. A non-SpreadsheetLocker object throws InvalidCastException,
        /// which is reported and returns 0, while null is marshaled as null with status 1.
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
        global::Aspose.Cells.LowCode.SpreadsheetLocker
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
        /// Writes a handle to the SpreadsheetLocker Type object and returns 0 only after a
        /// marshaling exception.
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
        global::Aspose.Cells.LowCode.SpreadsheetLocker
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
