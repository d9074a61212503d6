/*
 * Exposes an Aspose.Words FieldAutoNumLgl through a constructor, accessors for
 * RemoveTrailingPeriod and SeparatorCharacter, and type-check helpers. The two properties use
 * different paths across the boundary. The bool is passed directly with
 * MarshalAs(UnmanagedType.I1), so it crosses as a single byte. The string goes through
 * GenericMarshaler FromString or ToString. Each accessor casts the object behind arg_self to
 * FieldAutoNumLgl. The guards report ordinary exceptions to ExchangeHost.ReportException and
 * return a default, but return silently for PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_FieldAut_D07DD629
    {
        #region Constructors

        /// <summary>
        /// Returns a handle to a new FieldAutoNumLgl, or IntPtr.Zero if an exception is caught.
        /// </summary>
        public static IntPtr ctor_000_FieldAutoNumLgl()
        { 
            try
            { 
                Aspose.Words.Fields.FieldAutoNumLgl a_result = new Aspose.Words.Fields.FieldAutoNumLgl();
                return GenericMarshaler.FromNotNullInstance(a_result);
            }
            catch (PyInterruptContextException) 
            { 
                return  IntPtr.Zero;
            } 
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return  IntPtr.Zero;
            }
                             
        }
      
        #endregion
        
        #region Properties
        
        /// <summary>
        /// The return value is marshalled as a one-byte boolean, so the caller must read a single
        /// byte, not a four-byte BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RemoveTrailingPeriod(IntPtr arg_self)
        { 
            // On either failure path the getter returns false, which is also a valid property
            // value, so a false result does not by itself show success.
            try
            { 
                return  ((Aspose.Words.Fields.FieldAutoNumLgl)GenericMarshaler.ToObjInstance(arg_self)).RemoveTrailingPeriod; 
            } 
            catch (PyInterruptContextException) 
            { 
                return false;
            }  
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }  
        /// <summary>
        /// The incoming flag is also declared as a one-byte boolean; failures are reported only,
        /// because the method is void.
        /// </summary>
        public static void set_RemoveTrailingPeriod(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            { 
                ((Aspose.Words.Fields.FieldAutoNumLgl)GenericMarshaler.ToObjInstance(arg_self)).RemoveTrailingPeriod = arg_0;
                 
            } 
            catch (PyInterruptContextException) 
            { 
                return; 
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
            }
        }
      
        /// <summary>
        /// SeparatorCharacter is marshalled as a string, unlike the bool property above; the getter
        /// returns IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_SeparatorCharacter(IntPtr arg_self)
        { 
            try
            { 
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldAutoNumLgl)GenericMarshaler.ToObjInstance(arg_self)).SeparatorCharacter, PyExceptionOrigin.PyInterrupt); 
            } 
            catch (PyInterruptContextException) 
            { 
                return  IntPtr.Zero;
            }  
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return  IntPtr.Zero;
            }
        }  
        /// <summary>
        /// Sets SeparatorCharacter from the PyStringArg after GenericMarshaler.ToString converts
        /// it; exceptions are reported and the method simply returns.
        /// </summary>
        public static unsafe void set_SeparatorCharacter(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            { 
                ((Aspose.Words.Fields.FieldAutoNumLgl)GenericMarshaler.ToObjInstance(arg_self)).SeparatorCharacter = GenericMarshaler.ToString(arg_0);
                 
            } 
            catch (PyInterruptContextException) 
            { 
                return; 
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
            }
        }
      
       
        #endregion
        #region Functions


        /// <summary>
        /// Returns 1 and writes *argOut_1 for a null variant or a FieldAutoNumLgl, 0 for any other
        /// object, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null takes the success path: FromObjInstance(null) is written and 1 is returned.
                if (arg_obj == null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_obj).ToPointer();
                    return 1;
                }
                
                if (arg_obj is Aspose.Words.Fields.FieldAutoNumLgl)
                {
                    Aspose.Words.Fields.FieldAutoNumLgl  result = (Aspose.Words.Fields.FieldAutoNumLgl)arg_obj;
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                
                // Any non-null object of another type ends here with the output left unwritten.
                return 0;
            } 
            catch (PyInterruptContextException) 
            { 
                return -1; 
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Works on a handle read with ToNotNullInstance, so only the type test decides the result:
        /// 1 on a match, 0 otherwise, -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object arg_obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_obj is Aspose.Words.Fields.FieldAutoNumLgl)
                {
                    Aspose.Words.Fields.FieldAutoNumLgl  result = (Aspose.Words.Fields.FieldAutoNumLgl)arg_obj;
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) 
            { 
                return -1;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This method alone has no try/catch, so exceptions from ToNotNullInstance propagate
        /// instead of producing 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fields.FieldAutoNumLgl)
                return 1;
            return 0;
        }


        /// <summary>
        /// Casts without checking first; a handle to another type fails with InvalidCastException,
        /// which is reported, and the method returns 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldAutoNumLgl)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) 
            { 
                return 0; 
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Hands back the System.Type of FieldAutoNumLgl through *argOut_0 with 1, or 0 if that
        /// fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldAutoNumLgl)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) 
            { 
                return 0; 
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
       
        #endregion
        

 
    }

}
