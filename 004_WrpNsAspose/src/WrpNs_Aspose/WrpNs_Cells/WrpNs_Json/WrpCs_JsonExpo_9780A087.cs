/*
 * Bridges the Aspose.Cells JsonExportHyperlinkType enum to foreign callers through static entry
 * points that work with raw pointers, object handles and int status codes. Enum values cross the
 * boundary as plain ints. The cast methods write the int through an out pointer, and the reverse
 * paths turn an int back into the enum and hand out a marshaled object handle. Every entry point
 * except btp_IsAssignable uses the same two-tier catch. A PyInterruptContextException produces the
 * failure code without reporting, while any other exception is first passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.ExceptionServices;

using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Generic.SiApiArray_CBE911FC;




namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Json
{
    public static unsafe class WrpCs_JsonExpo_9780A087
    {
        
        /// <summary>
        /// Returns 1 and writes the enum's int value when the variant holds a
        /// JsonExportHyperlinkType, 0 when it holds anything else, and -1 when an exception is
        /// raised. Callers must keep 0 (wrong type) apart from -1 (error). argOut_1 is written only
        /// on the 1 path.
        /// </summary>
        public static int btp_CastTo(
            VariantArg* arg_0,
            int* argOut_1
            )
        {
            try
            {
                var variantOb = 
                GenericMarshaler.ToVarInstance(
                    
            arg_0);
                // The pattern test fails for null as well as for other types, so a null variant
                // yields 0 rather than an error. Only a boxed JsonExportHyperlinkType reaches the
                // unboxing and int conversion below.
                if (variantOb is 
                global::Aspose.Cells.Json.JsonExportHyperlinkType
                    )
        {
            var dirtyConvOb = 
                (global::Aspose.Cells.Json.JsonExportHyperlinkType)
                variantOb;
            *
                    argOut_1 = 
            (int)
            dirtyConvOb;
            return 1;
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
        /// Has the same 1/0/-1 contract as btp_CastTo, but the input is an object handle resolved
        /// through ToNotNullInstance instead of a variant argument.
        /// </summary>
        public static int btp_CastAs(
        nint arg_0,
            int* argOut_1
            )
        {
            try
            {
                
        var objInstance = 
                GenericMarshaler.ToNotNullInstance(
                    
            arg_0);
        if (objInstance is 
                global::Aspose.Cells.Json.JsonExportHyperlinkType
                    )
        {
            var dirtyConvOb =
                (global::Aspose.Cells.Json.JsonExportHyperlinkType)
                objInstance
                ;
            *
                argOut_1 = 
            (int)
            dirtyConvOb
            ;
            return 1;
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
        /// There is no try block, so any exception raised while resolving the handle propagates to
        /// the caller instead of becoming a status code. Returns 1 only when the object is a
        /// JsonExportHyperlinkType.
        /// </summary>
        public static int btp_IsAssignable(
        nint arg_0
        )
        {
            
            var objInstance = GenericMarshaler.
                ToNotNullInstance(
                    
            arg_0
            );
            
            if (!(objInstance is 
                global::Aspose.Cells.Json.JsonExportHyperlinkType
                ))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Unlike the cast methods, this does no type test first. The unboxing cast throws for a
        /// null or mismatched object, the general catch reports it, and 0 is returned. Success
        /// writes the int value and returns 1.
        /// </summary>
        public static int btp_ReInterpretObj(
        nint arg_0,
            int* argOut_1
            )
        {
            try
            {
                
        *
                argOut_1 = 
            (int)
            (global::Aspose.Cells.Json.JsonExportHyperlinkType
            )
            
                GenericMarshaler.
                ToObjInstance(
                    
            arg_0
            );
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
        /// Accepts any int, because a C# cast to an enum does not check that the value names a
        /// defined member. For example, 99 becomes enum value 99 and is then boxed, marshaled and
        /// written out as a pointer. Returns 1 on success and 0 after an exception.
        /// </summary>
        public static int btp_AsUniEnum(
            int arg_self,
            void** argOut_0
            )
        {
            try
            {
            
        *
                argOut_0 = 
                    GenericMarshaler.
                    FromObjInstance(
                (
            object
            )
            (global::Aspose.Cells.Json.JsonExportHyperlinkType
            )arg_self
            
                    ).
                ToPointer();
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
        /// Needs no input and writes a handle to the Type object for JsonExportHyperlinkType. Only
        /// marshaling can fail, which gives 0.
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
        global::Aspose.Cells.Json.JsonExportHyperlinkType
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
        /// Boxing arg_self as the enum rather than as an int makes GetType report
        /// JsonExportHyperlinkType instead of System.Int32. The result therefore names the same
        /// type as btp_TypeOf for every input.
        /// </summary>
        public static int btp_GetType(
            int arg_self,
            void** argOut_0
            )
        {
            try
            {
                
                *
                argOut_0 = 
                GenericMarshaler.FromObjInstance(
        (
        (object)(global::Aspose.Cells.Json.JsonExportHyperlinkType)arg_self)
        .GetType()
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
