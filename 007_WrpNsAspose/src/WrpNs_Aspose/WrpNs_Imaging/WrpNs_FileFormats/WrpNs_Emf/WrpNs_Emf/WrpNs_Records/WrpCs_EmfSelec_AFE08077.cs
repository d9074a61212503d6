using System;

using Aspose.WrpGen.Interop;

using T_EmfSelectObject_FE084562 = Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectObject;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    /// <summary>
    /// Wrapper:Class: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectObject
    /// </summary>
    public static class WrpCs_EmfSelec_AFE08077
    {
        /// <summary>
        /// Native proxy method of .NET ctor:  EmfSelectObject::.ctor(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)
        /// </summary>
        /// <param name="arg_0">.NET method param - name:record, type:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord</param>
        /// <returns>Native interop object pointer holding the result of class constructor</returns>
        
        
        public static nint ctor_000_EmfSelectObject(nint arg_0)
        {
            // Handles that do not resolve to an EmfRecord cause an exception, which is reported,
            // and a zero pointer is returned.
            try
            {
                // The cast to EmfRecord is the step that throws on a wrong type.
                T_EmfSelectObject_FE084562 ret_val_1E39C55E = 
                    new T_EmfSelectObject_FE084562(
                        (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)
                            GenericMarshaler.ToObjInstance(arg_0)
                    );

                return GenericMarshaler.FromNotNullInstance(ret_val_1E39C55E);
            }
            catch(PyInterruptContextException)
            {
                // Interrupts from the Python side return 0 without a report.
                return (nint) 0;
            }
            catch(Exception ex_E3FC52BD)
            {
                ExchangeHost.ReportException(ex_E3FC52BD);
                return (nint) 0;
            }
        }
        
        /// <summary>
        /// Native proxy method of .NET ctor:  EmfSelectObject::.ctor()
        /// </summary>
        /// <returns>Native interop object pointer holding the result of class constructor</returns>
        
        
        public static nint ctor_001_EmfSelectObject()
        {
            // Only the constructor can fail in the parameterless overload.
            try
            {
                T_EmfSelectObject_FE084562 ret_val_1E39C55E = 
                    new T_EmfSelectObject_FE084562();

                return GenericMarshaler.FromNotNullInstance(ret_val_1E39C55E);
            }
            catch(PyInterruptContextException)
            {
                return (nint) 0;
            }
            catch(Exception ex_E3FC52BD)
            {
                ExchangeHost.ReportException(ex_E3FC52BD);
                return (nint) 0;
            }
        }
        
        /// <summary>
        /// Native proxy method of .NET get_property:  EmfSelectObject::get_ObjectHandle()
        /// </summary>
        /// <param name="arg_self">Native interop object pointer of instance for whom this property access is being made</param>
        /// <returns>.NET method return value - type:System.Int32</returns>
        
        
        public static int get_ObjectHandle(nint arg_self)
        {
            // A 0 result can be a stored ObjectHandle of zero or a failed read; a reported
            // exception distinguishes them.
            try
            {
                int ret_val_8F96A75B = 
                    ((T_EmfSelectObject_FE084562) GenericMarshaler.ToObjInstance(arg_self))
                    .ObjectHandle;

                return ret_val_8F96A75B;
            }
            catch(PyInterruptContextException)
            {
                return (int) 0;
            }
            catch(Exception ex_E3FC52BD)
            {
                ExchangeHost.ReportException(ex_E3FC52BD);
                return (int) 0;
            }
        }
        
        /// <summary>
        /// Native proxy method of .NET set_property:  EmfSelectObject::set_ObjectHandle(System.Int32)
        /// </summary>
        /// <param name="arg_self">Native interop object pointer of instance for whom this property access is being made</param>
        /// <param name="arg_0">native pointer for .NET param - name:value, type:System.Int32</param>
        
        
        public static void set_ObjectHandle(nint arg_self, int arg_0)
        {
            // The handle value is stored as passed; this layer does not check that it names an
            // existing object.
            try
            {
                ((T_EmfSelectObject_FE084562) GenericMarshaler.ToObjInstance(arg_self))
                .ObjectHandle = (int) arg_0;
            }
            catch(PyInterruptContextException)
            {
                
            }
            catch(Exception ex_E3FC52BD)
            {
                // Failures are reported and swallowed, leaving the previous ObjectHandle.
                ExchangeHost.ReportException(ex_E3FC52BD);
            }
        }
        
        /// <summary>
        /// Native proxy method of .NET CastTo method :  EmfSelectObjectCastTo(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectObject)
        /// NOTE: This should help us avoid doing expensive ToObjInstance() calls and replace with cheap reference casts.
        /// </summary>
        /// <param name="argOut_0">native pointer for .NET param - name:obj, type:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectObject</param>
        /// <returns>1 on success, 0 on error, -1 incase of runtime error</returns>
        
        
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Codes: 1 means written, 0 means a different type, -1 means an exception or
            // interrupt.
            try
            {
                object ret_val_479E1EA6 = GenericMarshaler.ToVarInstance(arg_0);
                // Null input succeeds with a marshalled null, so a caller that gets 1 may still
                // hold no object.
                if(ret_val_479E1EA6 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret_val_479E1EA6).ToPointer();
                    return 1;
                }
            
                // The as-cast keeps mismatches on the 0 path without throwing.
                T_EmfSelectObject_FE084562 ret_val_09363EE6 = 
                    ret_val_479E1EA6 as T_EmfSelectObject_FE084562;
            
                if(ret_val_09363EE6 != null)
                {
                    *argOut_1 = 
                        GenericMarshaler.FromObjInstance(ret_val_09363EE6).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts share -1 with reported failures but produce no report.
                return (int) -1;
            }
            catch(Exception ex_E3FC52BD)
            {
                ExchangeHost.ReportException(ex_E3FC52BD);
                return (int) -1;
            }
        }
        
        /// <summary>
        /// Native proxy method of .NET CastAs method :  EmfSelectObjectCastAs(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectObject)
        /// NOTE: This should help us avoid doing expensive ToObjInstance() calls and replace with cheap reference casts.
        /// </summary>
        /// <param name="argOut_0">native pointer for .NET param - name:obj, type:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectObject</param>
        /// <returns>1 on success, 0 on error, -1 incase of runtime error</returns>
        
        
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            // The not-null conversion means a null handle is not treated as success here.
            try
            {
                T_EmfSelectObject_FE084562 ret_val_09363EE6 = 
                    GenericMarshaler.ToNotNullInstance(arg_0) as T_EmfSelectObject_FE084562;
            
                if(ret_val_09363EE6 != null)
                {
                    *argOut_1 = 
                        GenericMarshaler.FromObjInstance(ret_val_09363EE6).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch(PyInterruptContextException)
            {
                return (int) -1;
            }
            catch(Exception ex_E3FC52BD)
            {
                ExchangeHost.ReportException(ex_E3FC52BD);
                return (int) -1;
            }
        }
        
        /// <summary>
        /// Native proxy method of .NET IsAssignable method :  EmfSelectObjectIsAssignable(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectObject)
        /// NOTE: This should help us avoid doing expensive ToObjInstance() calls and replace with cheap reference casts.
        /// </summary>
        /// <returns>1 on success, else 0</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Exceptions from the conversion are not caught and reach the native caller; a subtype
            // instance also returns 1.
            return 
                GenericMarshaler.ToNotNullInstance(arg_0)
                is T_EmfSelectObject_FE084562 ? 1 : 0;
        }
        
        /// <summary>
        /// Native proxy method to provide equivalent of a Wrapper-Subclass Reinterpret Cast of .NET Object Instance :  "EmfSelectObjectReInterpretObj($type obj)"
        /// </summary>
        /// <param name="argOut_0">native pointer for .NET param - name:obj, type:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectObject</param>
        /// <returns>1 on success, 0 on error</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A mismatch makes the hard cast throw, so it is reported and answered with 0.
            try
            {
                *argOut_1 = 
                    GenericMarshaler.FromObjInstance(
                        (T_EmfSelectObject_FE084562)
                        GenericMarshaler.ToObjInstance(arg_0)
                    ).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts return 0 without a report.
                return 0;
            }
            catch(Exception ex_E3FC52BD)
            {
                ExchangeHost.ReportException(ex_E3FC52BD);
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
            // Provides the record's type object so the host can check types without an instance.
            try
            {
                *argOut_0 = 
                    GenericMarshaler.FromObjInstance(
                        typeof(T_EmfSelectObject_FE084562)
                    ).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_E3FC52BD)
            {
                ExchangeHost.ReportException(ex_E3FC52BD);
                return (int) 0;
            }
        }
    }
}
