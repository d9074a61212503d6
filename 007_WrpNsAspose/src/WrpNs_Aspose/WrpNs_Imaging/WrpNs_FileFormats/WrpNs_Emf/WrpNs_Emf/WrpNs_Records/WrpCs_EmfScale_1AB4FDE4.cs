using System;

using Aspose.WrpGen.Interop;

using T_EmfScaleViewportExtex_8F1D9AA8 = Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfScaleViewportExtex;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    /// <summary>
    /// Wrapper:Class: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfScaleViewportExtex
    /// </summary>
    public static class WrpCs_EmfScale_1AB4FDE4
    {
        /// <summary>
        /// Native proxy method of .NET ctor:  EmfScaleViewportExtex::.ctor(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)
        /// </summary>
        /// <param name="arg_0">.NET method param - name:record, type:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord</param>
        /// <returns>Native interop object pointer holding the result of class constructor</returns>
        
        
        public static nint ctor_000_EmfScaleViewportExtex(nint arg_0)
        {
            // A wrong or null-resolving handle for the source record surfaces as a reported
            // exception and a zero pointer.
            try
            {
                // The cast to EmfRecord throws InvalidCastException when the handle refers to
                // another type; the general catch handles it.
                T_EmfScaleViewportExtex_8F1D9AA8 ret_val_280136FD = 
                    new T_EmfScaleViewportExtex_8F1D9AA8(
                        (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)
                            GenericMarshaler.ToObjInstance(arg_0)
                    );

                // The freshly built record is never null, so the not-null conversion fits.
                return GenericMarshaler.FromNotNullInstance(ret_val_280136FD);
            }
            catch(PyInterruptContextException)
            {
                // An interrupt from the Python side returns 0 unreported, since the host initiated
                // it.
                return (nint) 0;
            }
            catch(Exception ex_DAC27394)
            {
                // Other failures are reported first, then answered with a zero pointer the host
                // must treat as "no object".
                ExchangeHost.ReportException(ex_DAC27394);
                return (nint) 0;
            }
        }
        
        /// <summary>
        /// Native proxy method of .NET ctor:  EmfScaleViewportExtex::.ctor()
        /// </summary>
        /// <returns>Native interop object pointer holding the result of class constructor</returns>
        
        
        public static nint ctor_001_EmfScaleViewportExtex()
        {
            try
            {
                // Only the constructor can fail in this overload, as there are no arguments to
                // marshal.
                T_EmfScaleViewportExtex_8F1D9AA8 ret_val_280136FD = 
                    new T_EmfScaleViewportExtex_8F1D9AA8();

                return GenericMarshaler.FromNotNullInstance(ret_val_280136FD);
            }
            catch(PyInterruptContextException)
            {
                return (nint) 0;
            }
            catch(Exception ex_DAC27394)
            {
                ExchangeHost.ReportException(ex_DAC27394);
                return (nint) 0;
            }
        }
        
        /// <summary>
        /// Native proxy method of .NET get_property:  EmfScaleViewportExtex::get_XNum()
        /// </summary>
        /// <param name="arg_self">Native interop object pointer of instance for whom this property access is being made</param>
        /// <returns>.NET method return value - type:System.Int32</returns>
        
        
        public static int get_XNum(nint arg_self)
        {
            // A returned 0 is either the stored XNum or a failure; the host's exception report
            // decides which.
            try
            {
                int ret_val_8F96A75B = 
                    ((T_EmfScaleViewportExtex_8F1D9AA8) GenericMarshaler.ToObjInstance(arg_self))
                    .XNum;

                return ret_val_8F96A75B;
            }
            catch(PyInterruptContextException)
            {
                return (int) 0;
            }
            catch(Exception ex_DAC27394)
            {
                ExchangeHost.ReportException(ex_DAC27394);
                return (int) 0;
            }
        }
        
        /// <summary>
        /// Native proxy method of .NET set_property:  EmfScaleViewportExtex::set_XNum(System.Int32)
        /// </summary>
        /// <param name="arg_self">Native interop object pointer of instance for whom this property access is being made</param>
        /// <param name="arg_0">native pointer for .NET param - name:value, type:System.Int32</param>
        
        
        public static void set_XNum(nint arg_self, int arg_0)
        {
            // A failing cast or assignment leaves XNum unchanged and is visible only through the
            // report.
            try
            {
                ((T_EmfScaleViewportExtex_8F1D9AA8) GenericMarshaler.ToObjInstance(arg_self))
                .XNum = (int) arg_0;
            }
            catch(PyInterruptContextException)
            {
                
            }
            catch(Exception ex_DAC27394)
            {
                // Swallowed after reporting, because a void native entry point has no code to
                // return.
                ExchangeHost.ReportException(ex_DAC27394);
            }
        }
        
        /// <summary>
        /// Native proxy method of .NET get_property:  EmfScaleViewportExtex::get_XDenom()
        /// </summary>
        /// <param name="arg_self">Native interop object pointer of instance for whom this property access is being made</param>
        /// <returns>.NET method return value - type:System.Int32</returns>
        
        
        public static int get_XDenom(nint arg_self)
        {
            // The ambiguity of 0 applies here too: a failed read and a stored zero look the same.
            try
            {
                int ret_val_8F96A75B = 
                    ((T_EmfScaleViewportExtex_8F1D9AA8) GenericMarshaler.ToObjInstance(arg_self))
                    .XDenom;

                return ret_val_8F96A75B;
            }
            catch(PyInterruptContextException)
            {
                return (int) 0;
            }
            catch(Exception ex_DAC27394)
            {
                ExchangeHost.ReportException(ex_DAC27394);
                return (int) 0;
            }
        }
        
        /// <summary>
        /// Native proxy method of .NET set_property:  EmfScaleViewportExtex::set_XDenom(System.Int32)
        /// </summary>
        /// <param name="arg_self">Native interop object pointer of instance for whom this property access is being made</param>
        /// <param name="arg_0">native pointer for .NET param - name:value, type:System.Int32</param>
        
        
        public static void set_XDenom(nint arg_self, int arg_0)
        {
            // The int is stored as given; this layer adds no range check on XDenom.
            try
            {
                ((T_EmfScaleViewportExtex_8F1D9AA8) GenericMarshaler.ToObjInstance(arg_self))
                .XDenom = (int) arg_0;
            }
            catch(PyInterruptContextException)
            {
                
            }
            catch(Exception ex_DAC27394)
            {
                ExchangeHost.ReportException(ex_DAC27394);
            }
        }
        
        /// <summary>
        /// Native proxy method of .NET get_property:  EmfScaleViewportExtex::get_YNum()
        /// </summary>
        /// <param name="arg_self">Native interop object pointer of instance for whom this property access is being made</param>
        /// <returns>.NET method return value - type:System.Int32</returns>
        
        
        public static int get_YNum(nint arg_self)
        {
            // A failure gives 0, like a real zero YNum, so callers check for a reported exception.
            try
            {
                int ret_val_8F96A75B = 
                    ((T_EmfScaleViewportExtex_8F1D9AA8) GenericMarshaler.ToObjInstance(arg_self))
                    .YNum;

                return ret_val_8F96A75B;
            }
            catch(PyInterruptContextException)
            {
                return (int) 0;
            }
            catch(Exception ex_DAC27394)
            {
                ExchangeHost.ReportException(ex_DAC27394);
                return (int) 0;
            }
        }
        
        /// <summary>
        /// Native proxy method of .NET set_property:  EmfScaleViewportExtex::set_YNum(System.Int32)
        /// </summary>
        /// <param name="arg_self">Native interop object pointer of instance for whom this property access is being made</param>
        /// <param name="arg_0">native pointer for .NET param - name:value, type:System.Int32</param>
        
        
        public static void set_YNum(nint arg_self, int arg_0)
        {
            // The setter is void, so errors are only reported, never returned.
            try
            {
                ((T_EmfScaleViewportExtex_8F1D9AA8) GenericMarshaler.ToObjInstance(arg_self))
                .YNum = (int) arg_0;
            }
            catch(PyInterruptContextException)
            {
                
            }
            catch(Exception ex_DAC27394)
            {
                ExchangeHost.ReportException(ex_DAC27394);
            }
        }
        
        /// <summary>
        /// Native proxy method of .NET get_property:  EmfScaleViewportExtex::get_YDenom()
        /// </summary>
        /// <param name="arg_self">Native interop object pointer of instance for whom this property access is being made</param>
        /// <returns>.NET method return value - type:System.Int32</returns>
        
        
        public static int get_YDenom(nint arg_self)
        {
            // As with the other getters, a failed read returns 0.
            try
            {
                int ret_val_8F96A75B = 
                    ((T_EmfScaleViewportExtex_8F1D9AA8) GenericMarshaler.ToObjInstance(arg_self))
                    .YDenom;

                return ret_val_8F96A75B;
            }
            catch(PyInterruptContextException)
            {
                return (int) 0;
            }
            catch(Exception ex_DAC27394)
            {
                ExchangeHost.ReportException(ex_DAC27394);
                return (int) 0;
            }
        }
        
        /// <summary>
        /// Native proxy method of .NET set_property:  EmfScaleViewportExtex::set_YDenom(System.Int32)
        /// </summary>
        /// <param name="arg_self">Native interop object pointer of instance for whom this property access is being made</param>
        /// <param name="arg_0">native pointer for .NET param - name:value, type:System.Int32</param>
        
        
        public static void set_YDenom(nint arg_self, int arg_0)
        {
            // The value goes straight to the record's YDenom setter, which alone decides whether
            // it is accepted.
            try
            {
                ((T_EmfScaleViewportExtex_8F1D9AA8) GenericMarshaler.ToObjInstance(arg_self))
                .YDenom = (int) arg_0;
            }
            catch(PyInterruptContextException)
            {
                
            }
            catch(Exception ex_DAC27394)
            {
                ExchangeHost.ReportException(ex_DAC27394);
            }
        }
        
        /// <summary>
        /// Native proxy method of .NET CastTo method :  EmfScaleViewportExtexCastTo(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfScaleViewportExtex)
        /// NOTE: This should help us avoid doing expensive ToObjInstance() calls and replace with cheap reference casts.
        /// </summary>
        /// <param name="argOut_0">native pointer for .NET param - name:obj, type:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfScaleViewportExtex</param>
        /// <returns>1 on success, 0 on error, -1 incase of runtime error</returns>
        
        
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Result codes: 1 means written, 0 means a type mismatch, -1 means an exception or
            // interrupt.
            try
            {
                // The variant can carry null or any type, so both cases are handled before the
                // type test.
                object ret_val_C6765F01 = GenericMarshaler.ToVarInstance(arg_0);
                // Null input is treated as a successful cast and produces a marshalled null with
                // result 1.
                if(ret_val_C6765F01 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret_val_C6765F01).ToPointer();
                    return 1;
                }
            
                // The as-cast gives null on mismatch instead of throwing, so mismatches return 0
                // and not -1.
                T_EmfScaleViewportExtex_8F1D9AA8 ret_val_CE627087 = 
                    ret_val_C6765F01 as T_EmfScaleViewportExtex_8F1D9AA8;
            
                if(ret_val_CE627087 != null)
                {
                    *argOut_1 = 
                        GenericMarshaler.FromObjInstance(ret_val_CE627087).ToPointer();
                    // The out slot is written only on this path and on the null path; otherwise it
                    // keeps its prior content.
                    return 1;
                }
                else
                    return 0;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts return -1 without a report, so -1 alone does not mean an error was
                // logged.
                return (int) -1;
            }
            catch(Exception ex_DAC27394)
            {
                ExchangeHost.ReportException(ex_DAC27394);
                return (int) -1;
            }
        }
        
        /// <summary>
        /// Native proxy method of .NET CastAs method :  EmfScaleViewportExtexCastAs(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfScaleViewportExtex)
        /// NOTE: This should help us avoid doing expensive ToObjInstance() calls and replace with cheap reference casts.
        /// </summary>
        /// <param name="argOut_0">native pointer for .NET param - name:obj, type:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfScaleViewportExtex</param>
        /// <returns>1 on success, 0 on error, -1 incase of runtime error</returns>
        
        
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            // The not-null conversion is used here, so a null handle does not count as success the
            // way it does in the variant cast.
            try
            {
                T_EmfScaleViewportExtex_8F1D9AA8 ret_val_CE627087 = 
                    GenericMarshaler.ToNotNullInstance(arg_0) as T_EmfScaleViewportExtex_8F1D9AA8;
            
                // Mismatches leave the out slot unwritten and return 0.
                if(ret_val_CE627087 != null)
                {
                    *argOut_1 = 
                        GenericMarshaler.FromObjInstance(ret_val_CE627087).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch(PyInterruptContextException)
            {
                return (int) -1;
            }
            catch(Exception ex_DAC27394)
            {
                ExchangeHost.ReportException(ex_DAC27394);
                return (int) -1;
            }
        }
        
        /// <summary>
        /// Native proxy method of .NET IsAssignable method :  EmfScaleViewportExtexIsAssignable(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfScaleViewportExtex)
        /// NOTE: This should help us avoid doing expensive ToObjInstance() calls and replace with cheap reference casts.
        /// </summary>
        /// <returns>1 on success, else 0</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Without a try block, any exception from the conversion propagates to the native
            // caller unreported; subtypes also yield 1.
            return 
                GenericMarshaler.ToNotNullInstance(arg_0)
                is T_EmfScaleViewportExtex_8F1D9AA8 ? 1 : 0;
        }
        
        /// <summary>
        /// Native proxy method to provide equivalent of a Wrapper-Subclass Reinterpret Cast of .NET Object Instance :  "EmfScaleViewportExtexReInterpretObj($type obj)"
        /// </summary>
        /// <param name="argOut_0">native pointer for .NET param - name:obj, type:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfScaleViewportExtex</param>
        /// <returns>1 on success, 0 on error</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The hard cast throws on a type mismatch, so here a mismatch is reported and returns
            // 0 instead of having its own code.
            try
            {
                *argOut_1 = 
                    GenericMarshaler.FromObjInstance(
                        (T_EmfScaleViewportExtex_8F1D9AA8)
                        GenericMarshaler.ToObjInstance(arg_0)
                    ).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt returns 0, the same as a failure, but leaves no report.
                return 0;
            }
            catch(Exception ex_DAC27394)
            {
                ExchangeHost.ReportException(ex_DAC27394);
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
            // Returns the type object for this record, so the host can identify the type without
            // an instance.
            try
            {
                *argOut_0 = 
                    GenericMarshaler.FromObjInstance(
                        typeof(T_EmfScaleViewportExtex_8F1D9AA8)
                    ).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_DAC27394)
            {
                ExchangeHost.ReportException(ex_DAC27394);
                return (int) 0;
            }
        }
    }
}
