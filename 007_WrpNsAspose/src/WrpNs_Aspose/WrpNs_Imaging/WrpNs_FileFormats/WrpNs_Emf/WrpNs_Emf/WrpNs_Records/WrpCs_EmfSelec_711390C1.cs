using System;

using Aspose.WrpGen.Interop;

using T_EmfSelectClipPath_B8BB1F7E = Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectClipPath;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    /// <summary>
    /// Wrapper:Class: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectClipPath
    /// </summary>
    public static class WrpCs_EmfSelec_711390C1
    {
        /// <summary>
        /// Native proxy method of .NET ctor:  EmfSelectClipPath::.ctor(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)
        /// </summary>
        /// <param name="arg_0">.NET method param - name:record, type:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord</param>
        /// <returns>Native interop object pointer holding the result of class constructor</returns>
        
        
        public static nint ctor_000_EmfSelectClipPath(nint arg_0)
        {
            // A source handle of another type throws during the cast and ends as a reported error
            // with a zero pointer.
            try
            {
                // The record is built from an existing EmfRecord, which must resolve through the
                // cast below.
                T_EmfSelectClipPath_B8BB1F7E ret_val_1652CB0D = 
                    new T_EmfSelectClipPath_B8BB1F7E(
                        (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)
                            GenericMarshaler.ToObjInstance(arg_0)
                    );

                return GenericMarshaler.FromNotNullInstance(ret_val_1652CB0D);
            }
            catch(PyInterruptContextException)
            {
                // Interrupts return 0 without reporting.
                return (nint) 0;
            }
            catch(Exception ex_2040BBE0)
            {
                ExchangeHost.ReportException(ex_2040BBE0);
                return (nint) 0;
            }
        }
        
        /// <summary>
        /// Native proxy method of .NET ctor:  EmfSelectClipPath::.ctor()
        /// </summary>
        /// <returns>Native interop object pointer holding the result of class constructor</returns>
        
        
        public static nint ctor_001_EmfSelectClipPath()
        {
            // With no arguments, only the constructor can fail.
            try
            {
                T_EmfSelectClipPath_B8BB1F7E ret_val_1652CB0D = 
                    new T_EmfSelectClipPath_B8BB1F7E();

                return GenericMarshaler.FromNotNullInstance(ret_val_1652CB0D);
            }
            catch(PyInterruptContextException)
            {
                return (nint) 0;
            }
            catch(Exception ex_2040BBE0)
            {
                ExchangeHost.ReportException(ex_2040BBE0);
                return (nint) 0;
            }
        }
        
        /// <summary>
        /// Native proxy method of .NET get_property:  EmfSelectClipPath::get_RegionMode()
        /// </summary>
        /// <param name="arg_self">Native interop object pointer of instance for whom this property access is being made</param>
        /// <returns>.NET method return value - type:Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfRegionMode</returns>
        
        
        public static int get_RegionMode(nint arg_self)
        {
            // RegionMode crosses the boundary as its underlying int, so the host works with raw
            // numbers, not names.
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfRegionMode ret_val_13F675F7 = 
                    ((T_EmfSelectClipPath_B8BB1F7E) GenericMarshaler.ToObjInstance(arg_self))
                    .RegionMode;

                // The enum is widened to its numeric value; a failed read also returns 0, which
                // may be a defined member.
                return (int) ret_val_13F675F7;
            }
            catch(PyInterruptContextException)
            {
                return (int) 0;
            }
            catch(Exception ex_2040BBE0)
            {
                ExchangeHost.ReportException(ex_2040BBE0);
                return (int) 0;
            }
        }
        
        /// <summary>
        /// Native proxy method of .NET set_property:  EmfSelectClipPath::set_RegionMode(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfRegionMode)
        /// </summary>
        /// <param name="arg_self">Native interop object pointer of instance for whom this property access is being made</param>
        /// <param name="arg_0">native pointer for .NET param - name:value, type:Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfRegionMode</param>
        
        
        public static void set_RegionMode(nint arg_self, int arg_0)
        {
            // Casting an int to an enum in C# never validates, so any number, including one with
            // no named member, is stored as given unless the property setter rejects it.
            try
            {
                ((T_EmfSelectClipPath_B8BB1F7E) GenericMarshaler.ToObjInstance(arg_self))
                .RegionMode = 
                    (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfRegionMode)(arg_0);
            }
            catch(PyInterruptContextException)
            {
                
            }
            catch(Exception ex_2040BBE0)
            {
                // A rejected value or bad handle is reported and swallowed, leaving RegionMode
                // unchanged.
                ExchangeHost.ReportException(ex_2040BBE0);
            }
        }
        
        /// <summary>
        /// Native proxy method of .NET CastTo method :  EmfSelectClipPathCastTo(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectClipPath)
        /// NOTE: This should help us avoid doing expensive ToObjInstance() calls and replace with cheap reference casts.
        /// </summary>
        /// <param name="argOut_0">native pointer for .NET param - name:obj, type:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectClipPath</param>
        /// <returns>1 on success, 0 on error, -1 incase of runtime error</returns>
        
        
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Codes: 1 means written, 0 means a different type, -1 means an exception or
            // interrupt.
            try
            {
                object ret_val_9ACD1EBC = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a successful cast and written out as a marshalled
                // null.
                if(ret_val_9ACD1EBC == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret_val_9ACD1EBC).ToPointer();
                    return 1;
                }
            
                // The as-cast turns a mismatch into null, so it reaches the 0 return rather than
                // an exception.
                T_EmfSelectClipPath_B8BB1F7E ret_val_FB1CF2CE = 
                    ret_val_9ACD1EBC as T_EmfSelectClipPath_B8BB1F7E;
            
                if(ret_val_FB1CF2CE != null)
                {
                    *argOut_1 = 
                        GenericMarshaler.FromObjInstance(ret_val_FB1CF2CE).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts also give -1, but without a report.
                return (int) -1;
            }
            catch(Exception ex_2040BBE0)
            {
                ExchangeHost.ReportException(ex_2040BBE0);
                return (int) -1;
            }
        }
        
        /// <summary>
        /// Native proxy method of .NET CastAs method :  EmfSelectClipPathCastAs(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectClipPath)
        /// NOTE: This should help us avoid doing expensive ToObjInstance() calls and replace with cheap reference casts.
        /// </summary>
        /// <param name="argOut_0">native pointer for .NET param - name:obj, type:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectClipPath</param>
        /// <returns>1 on success, 0 on error, -1 incase of runtime error</returns>
        
        
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            // A null handle goes through the not-null conversion and does not get the success
            // result the variant cast gives it.
            try
            {
                T_EmfSelectClipPath_B8BB1F7E ret_val_FB1CF2CE = 
                    GenericMarshaler.ToNotNullInstance(arg_0) as T_EmfSelectClipPath_B8BB1F7E;
            
                if(ret_val_FB1CF2CE != null)
                {
                    *argOut_1 = 
                        GenericMarshaler.FromObjInstance(ret_val_FB1CF2CE).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch(PyInterruptContextException)
            {
                return (int) -1;
            }
            catch(Exception ex_2040BBE0)
            {
                ExchangeHost.ReportException(ex_2040BBE0);
                return (int) -1;
            }
        }
        
        /// <summary>
        /// Native proxy method of .NET IsAssignable method :  EmfSelectClipPathIsAssignable(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectClipPath)
        /// NOTE: This should help us avoid doing expensive ToObjInstance() calls and replace with cheap reference casts.
        /// </summary>
        /// <returns>1 on success, else 0</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // No try block here: an exception from the conversion escapes to the native caller
            // unreported; subtypes count as assignable.
            return 
                GenericMarshaler.ToNotNullInstance(arg_0)
                is T_EmfSelectClipPath_B8BB1F7E ? 1 : 0;
        }
        
        /// <summary>
        /// Native proxy method to provide equivalent of a Wrapper-Subclass Reinterpret Cast of .NET Object Instance :  "EmfSelectClipPathReInterpretObj($type obj)"
        /// </summary>
        /// <param name="argOut_0">native pointer for .NET param - name:obj, type:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectClipPath</param>
        /// <returns>1 on success, 0 on error</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A hard cast makes a type mismatch throw, so it is reported and returns 0 instead of
            // a separate code.
            try
            {
                *argOut_1 = 
                    GenericMarshaler.FromObjInstance(
                        (T_EmfSelectClipPath_B8BB1F7E)
                        GenericMarshaler.ToObjInstance(arg_0)
                    ).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts return 0 unreported.
                return 0;
            }
            catch(Exception ex_2040BBE0)
            {
                ExchangeHost.ReportException(ex_2040BBE0);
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
            // Gives the host this record's type object for type comparisons without an instance.
            try
            {
                *argOut_0 = 
                    GenericMarshaler.FromObjInstance(
                        typeof(T_EmfSelectClipPath_B8BB1F7E)
                    ).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_2040BBE0)
            {
                ExchangeHost.ReportException(ex_2040BBE0);
                return (int) 0;
            }
        }
    }
}
