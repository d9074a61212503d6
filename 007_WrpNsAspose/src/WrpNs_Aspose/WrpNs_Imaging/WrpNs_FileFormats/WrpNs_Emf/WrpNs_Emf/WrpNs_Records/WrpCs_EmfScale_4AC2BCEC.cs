using System;

using Aspose.WrpGen.Interop;

using T_EmfScaleWindowExtex_9C3B3E17 = Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfScaleWindowExtex;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    /// <summary>
    /// Wrapper:Class: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfScaleWindowExtex
    /// </summary>
    public static class WrpCs_EmfScale_4AC2BCEC
    {
        /// <summary>
        /// Native proxy method of .NET ctor:  EmfScaleWindowExtex::.ctor(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)
        /// </summary>
        /// <param name="arg_0">.NET method param - name:record, type:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord</param>
        /// <returns>Native interop object pointer holding the result of class constructor</returns>
        
        
        public static nint ctor_000_EmfScaleWindowExtex(nint arg_0)
        {
            // A failure here yields a zero pointer, so the host must treat 0 as "no object" rather
            // than as a handle.
            try
            {
                // A handle that does not resolve to an EmfRecord makes the cast throw
                // InvalidCastException, which the general catch reports before returning 0.
                T_EmfScaleWindowExtex_9C3B3E17 ret_val_52FDD9F2 = 
                    new T_EmfScaleWindowExtex_9C3B3E17(
                        (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)
                            GenericMarshaler.ToObjInstance(arg_0)
                    );

                // The record was just constructed and cannot be null, so the not-null conversion
                // is used for the returned handle.
                return GenericMarshaler.FromNotNullInstance(ret_val_52FDD9F2);
            }
            catch(PyInterruptContextException)
            {
                // An interrupt raised by the Python side returns 0 without reporting, because the
                // host already knows it interrupted the call.
                return (nint) 0;
            }
            catch(Exception ex_57CF396)
            {
                // Any other failure is handed to the host before the neutral 0 is returned, so the
                // caller reads the error from the host, not from the pointer.
                ExchangeHost.ReportException(ex_57CF396);
                return (nint) 0;
            }
        }
        
        /// <summary>
        /// Native proxy method of .NET ctor:  EmfScaleWindowExtex::.ctor()
        /// </summary>
        /// <returns>Native interop object pointer holding the result of class constructor</returns>
        
        
        public static nint ctor_001_EmfScaleWindowExtex()
        {
            // The parameterless form has no argument to convert, so only the constructor itself
            // can fail here.
            try
            {
                T_EmfScaleWindowExtex_9C3B3E17 ret_val_52FDD9F2 = 
                    new T_EmfScaleWindowExtex_9C3B3E17();

                // The new instance is never null, which is why the not-null conversion applies.
                return GenericMarshaler.FromNotNullInstance(ret_val_52FDD9F2);
            }
            catch(PyInterruptContextException)
            {
                // An interrupt gives 0 with no report; the reported path below is the only one
                // that leaves an error for the host.
                return (nint) 0;
            }
            catch(Exception ex_57CF396)
            {
                ExchangeHost.ReportException(ex_57CF396);
                return (nint) 0;
            }
        }
        
        /// <summary>
        /// Native proxy method of .NET get_property:  EmfScaleWindowExtex::get_XNum()
        /// </summary>
        /// <param name="arg_self">Native interop object pointer of instance for whom this property access is being made</param>
        /// <returns>.NET method return value - type:System.Int32</returns>
        
        
        public static int get_XNum(nint arg_self)
        {
            // A returned 0 is ambiguous: it may be the stored XNum or a failure, and only a
            // reported exception tells them apart.
            try
            {
                // A handle to an object of another type fails the cast, and the resulting
                // exception is reported, not propagated.
                int ret_val_8F96A75B = 
                    ((T_EmfScaleWindowExtex_9C3B3E17) GenericMarshaler.ToObjInstance(arg_self))
                    .XNum;

                return ret_val_8F96A75B;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt yields 0 silently, the same value a stored zero would give.
                return (int) 0;
            }
            catch(Exception ex_57CF396)
            {
                ExchangeHost.ReportException(ex_57CF396);
                return (int) 0;
            }
        }
        
        /// <summary>
        /// Native proxy method of .NET set_property:  EmfScaleWindowExtex::set_XNum(System.Int32)
        /// </summary>
        /// <param name="arg_self">Native interop object pointer of instance for whom this property access is being made</param>
        /// <param name="arg_0">native pointer for .NET param - name:value, type:System.Int32</param>
        
        
        public static void set_XNum(nint arg_self, int arg_0)
        {
            // The setter returns nothing, so an invalid handle or a rejected value is visible to
            // the caller only through the host's exception report.
            try
            {
                ((T_EmfScaleWindowExtex_9C3B3E17) GenericMarshaler.ToObjInstance(arg_self))
                .XNum = (int) arg_0;
            }
            catch(PyInterruptContextException)
            {
                
            }
            catch(Exception ex_57CF396)
            {
                // The value is not stored when the cast or assignment throws; the object keeps its
                // previous XNum.
                ExchangeHost.ReportException(ex_57CF396);
            }
        }
        
        /// <summary>
        /// Native proxy method of .NET get_property:  EmfScaleWindowExtex::get_XDenom()
        /// </summary>
        /// <param name="arg_self">Native interop object pointer of instance for whom this property access is being made</param>
        /// <returns>.NET method return value - type:System.Int32</returns>
        
        
        public static int get_XDenom(nint arg_self)
        {
            // A result of 0 cannot be told from a failure without checking for a reported
            // exception.
            try
            {
                int ret_val_8F96A75B = 
                    ((T_EmfScaleWindowExtex_9C3B3E17) GenericMarshaler.ToObjInstance(arg_self))
                    .XDenom;

                return ret_val_8F96A75B;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt returns 0 without a report.
                return (int) 0;
            }
            catch(Exception ex_57CF396)
            {
                ExchangeHost.ReportException(ex_57CF396);
                return (int) 0;
            }
        }
        
        /// <summary>
        /// Native proxy method of .NET set_property:  EmfScaleWindowExtex::set_XDenom(System.Int32)
        /// </summary>
        /// <param name="arg_self">Native interop object pointer of instance for whom this property access is being made</param>
        /// <param name="arg_0">native pointer for .NET param - name:value, type:System.Int32</param>
        
        
        public static void set_XDenom(nint arg_self, int arg_0)
        {
            // The int is passed through unchanged; any range rule for XDenom is left to the
            // record's own setter.
            try
            {
                ((T_EmfScaleWindowExtex_9C3B3E17) GenericMarshaler.ToObjInstance(arg_self))
                .XDenom = (int) arg_0;
            }
            catch(PyInterruptContextException)
            {
                
            }
            catch(Exception ex_57CF396)
            {
                // Failures in the setter are reported and swallowed, leaving the previous XDenom
                // in place.
                ExchangeHost.ReportException(ex_57CF396);
            }
        }
        
        /// <summary>
        /// Native proxy method of .NET get_property:  EmfScaleWindowExtex::get_YNum()
        /// </summary>
        /// <param name="arg_self">Native interop object pointer of instance for whom this property access is being made</param>
        /// <returns>.NET method return value - type:System.Int32</returns>
        
        
        public static int get_YNum(nint arg_self)
        {
            // Same contract as the X getters: 0 is both a legal value and the failure answer.
            try
            {
                int ret_val_8F96A75B = 
                    ((T_EmfScaleWindowExtex_9C3B3E17) GenericMarshaler.ToObjInstance(arg_self))
                    .YNum;

                return ret_val_8F96A75B;
            }
            catch(PyInterruptContextException)
            {
                return (int) 0;
            }
            catch(Exception ex_57CF396)
            {
                ExchangeHost.ReportException(ex_57CF396);
                return (int) 0;
            }
        }
        
        /// <summary>
        /// Native proxy method of .NET set_property:  EmfScaleWindowExtex::set_YNum(System.Int32)
        /// </summary>
        /// <param name="arg_self">Native interop object pointer of instance for whom this property access is being made</param>
        /// <param name="arg_0">native pointer for .NET param - name:value, type:System.Int32</param>
        
        
        public static void set_YNum(nint arg_self, int arg_0)
        {
            // The void return means errors reach the caller only through the host report.
            try
            {
                ((T_EmfScaleWindowExtex_9C3B3E17) GenericMarshaler.ToObjInstance(arg_self))
                .YNum = (int) arg_0;
            }
            catch(PyInterruptContextException)
            {
                
            }
            catch(Exception ex_57CF396)
            {
                ExchangeHost.ReportException(ex_57CF396);
            }
        }
        
        /// <summary>
        /// Native proxy method of .NET get_property:  EmfScaleWindowExtex::get_YDenom()
        /// </summary>
        /// <param name="arg_self">Native interop object pointer of instance for whom this property access is being made</param>
        /// <returns>.NET method return value - type:System.Int32</returns>
        
        
        public static int get_YDenom(nint arg_self)
        {
            // A reported exception, not the returned value, marks a failed read of YDenom.
            try
            {
                int ret_val_8F96A75B = 
                    ((T_EmfScaleWindowExtex_9C3B3E17) GenericMarshaler.ToObjInstance(arg_self))
                    .YDenom;

                return ret_val_8F96A75B;
            }
            catch(PyInterruptContextException)
            {
                return (int) 0;
            }
            catch(Exception ex_57CF396)
            {
                ExchangeHost.ReportException(ex_57CF396);
                return (int) 0;
            }
        }
        
        /// <summary>
        /// Native proxy method of .NET set_property:  EmfScaleWindowExtex::set_YDenom(System.Int32)
        /// </summary>
        /// <param name="arg_self">Native interop object pointer of instance for whom this property access is being made</param>
        /// <param name="arg_0">native pointer for .NET param - name:value, type:System.Int32</param>
        
        
        public static void set_YDenom(nint arg_self, int arg_0)
        {
            // The value goes to the record as given, with no check in this layer.
            try
            {
                ((T_EmfScaleWindowExtex_9C3B3E17) GenericMarshaler.ToObjInstance(arg_self))
                .YDenom = (int) arg_0;
            }
            catch(PyInterruptContextException)
            {
                
            }
            catch(Exception ex_57CF396)
            {
                ExchangeHost.ReportException(ex_57CF396);
            }
        }
        
        /// <summary>
        /// Native proxy method of .NET CastTo method :  EmfScaleWindowExtexCastTo(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfScaleWindowExtex)
        /// NOTE: This should help us avoid doing expensive ToObjInstance() calls and replace with cheap reference casts.
        /// </summary>
        /// <param name="argOut_0">native pointer for .NET param - name:obj, type:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfScaleWindowExtex</param>
        /// <returns>1 on success, 0 on error, -1 incase of runtime error</returns>
        
        
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Return codes: 1 when the result was written, 0 when the object is not this record
            // type, -1 when an exception or interrupt stopped the call.
            try
            {
                // The argument arrives as a variant, so it may hold null or any type, not only a
                // wrapped object.
                object ret_val_A9640EE2 = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: the marshalled null is written out and
                // 1 is returned.
                if(ret_val_A9640EE2 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret_val_A9640EE2).ToPointer();
                    return 1;
                }
            
                // The as-cast gives null instead of throwing on a type mismatch, so a mismatch
                // reaches the 0 return instead of the -1 path.
                T_EmfScaleWindowExtex_9C3B3E17 ret_val_7B0C34B2 = 
                    ret_val_A9640EE2 as T_EmfScaleWindowExtex_9C3B3E17;
            
                if(ret_val_7B0C34B2 != null)
                {
                    *argOut_1 = 
                        GenericMarshaler.FromObjInstance(ret_val_7B0C34B2).ToPointer();
                    // Output is written only on success; on 0 or -1 the out slot is left
                    // untouched.
                    return 1;
                }
                else
                    return 0;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts share the -1 code with reported errors but leave no report.
                return (int) -1;
            }
            catch(Exception ex_57CF396)
            {
                ExchangeHost.ReportException(ex_57CF396);
                return (int) -1;
            }
        }
        
        /// <summary>
        /// Native proxy method of .NET CastAs method :  EmfScaleWindowExtexCastAs(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfScaleWindowExtex)
        /// NOTE: This should help us avoid doing expensive ToObjInstance() calls and replace with cheap reference casts.
        /// </summary>
        /// <param name="argOut_0">native pointer for .NET param - name:obj, type:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfScaleWindowExtex</param>
        /// <returns>1 on success, 0 on error, -1 incase of runtime error</returns>
        
        
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            // Unlike the variant cast, a null handle is not turned into success here; the not-null
            // conversion is used, and whatever it raises ends in -1.
            try
            {
                T_EmfScaleWindowExtex_9C3B3E17 ret_val_7B0C34B2 = 
                    GenericMarshaler.ToNotNullInstance(arg_0) as T_EmfScaleWindowExtex_9C3B3E17;
            
                // A mismatch returns 0 and leaves the out slot unwritten.
                if(ret_val_7B0C34B2 != null)
                {
                    *argOut_1 = 
                        GenericMarshaler.FromObjInstance(ret_val_7B0C34B2).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch(PyInterruptContextException)
            {
                return (int) -1;
            }
            catch(Exception ex_57CF396)
            {
                ExchangeHost.ReportException(ex_57CF396);
                return (int) -1;
            }
        }
        
        /// <summary>
        /// Native proxy method of .NET IsAssignable method :  EmfScaleWindowExtexIsAssignable(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfScaleWindowExtex)
        /// NOTE: This should help us avoid doing expensive ToObjInstance() calls and replace with cheap reference casts.
        /// </summary>
        /// <returns>1 on success, else 0</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block, so an exception from the handle conversion reaches the native
            // caller instead of being reported; the result is 1 for this type or a subtype, 0
            // otherwise.
            return 
                GenericMarshaler.ToNotNullInstance(arg_0)
                is T_EmfScaleWindowExtex_9C3B3E17 ? 1 : 0;
        }
        
        /// <summary>
        /// Native proxy method to provide equivalent of a Wrapper-Subclass Reinterpret Cast of .NET Object Instance :  "EmfScaleWindowExtexReInterpretObj($type obj)"
        /// </summary>
        /// <param name="argOut_0">native pointer for .NET param - name:obj, type:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfScaleWindowExtex</param>
        /// <returns>1 on success, 0 on error</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The hard cast throws on a wrong type, so unlike the as-cast methods a mismatch is
            // reported as an exception and ends in 0, not in a separate code.
            try
            {
                *argOut_1 = 
                    GenericMarshaler.FromObjInstance(
                        (T_EmfScaleWindowExtex_9C3B3E17)
                        GenericMarshaler.ToObjInstance(arg_0)
                    ).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt returns the same 0 as a failed cast, without a report.
                return 0;
            }
            catch(Exception ex_57CF396)
            {
                ExchangeHost.ReportException(ex_57CF396);
                return (int) 0;
            }
        }
        
        /// <summary>
        /// Native proxy method to TypeOf
        /// NOTE: Helper method just to make the Wrapper more consumable
        /// </summary>
        /// <param name="argOut_0">native pointer for .NET typeid</param>
        /// <returns>1 on success, 0 on error</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the type object for this record, so the host can compare types without
            // holding an instance.
            try
            {
                *argOut_0 = 
                    GenericMarshaler.FromObjInstance(
                        typeof(T_EmfScaleWindowExtex_9C3B3E17)
                    ).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_57CF396)
            {
                ExchangeHost.ReportException(ex_57CF396);
                return (int) 0;
            }
        }
    }
}
