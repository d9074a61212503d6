/*
 * Exposes an Aspose.Words FieldAutoTextList through handle-based entry points: a constructor,
 * get/set pairs for EntryName, ListStyle and ScreenTip, and type-check helpers. Each accessor
 * resolves arg_self with GenericMarshaler.ToObjInstance and casts it to FieldAutoTextList. It
 * reads or writes one string property, marshalled with FromString or ToString. Failures never come
 * back as managed exceptions from the method body; they become IntPtr.Zero, a silent return, 0 or
 * -1, depending on the method. Every call is independent, and the three properties can be set in
 * any order.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_FieldAut_76E29F0F
    {
        #region Constructors

        /// <summary>
        /// Builds a FieldAutoTextList with the parameterless constructor and returns its handle, or
        /// IntPtr.Zero if construction or marshalling throws.
        /// </summary>
        public static IntPtr ctor_000_FieldAutoTextList()
        { 
            try
            { 
                Aspose.Words.Fields.FieldAutoTextList a_result = new Aspose.Words.Fields.FieldAutoTextList();
                return GenericMarshaler.FromNotNullInstance(a_result);
            }
            catch (PyInterruptContextException) 
            { 
                // PyInterruptContextException is swallowed without a report, unlike the general
                // catch below.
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
        /// Returns EntryName as a marshalled string; a handle to anything other than a
        /// FieldAutoTextList fails the cast, is reported, and gives IntPtr.Zero.
        /// </summary>
        public static IntPtr get_EntryName(IntPtr arg_self)
        { 
            try
            { 
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldAutoTextList)GenericMarshaler.ToObjInstance(arg_self)).EntryName, PyExceptionOrigin.PyInterrupt); 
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
        /// Converts the PyStringArg with GenericMarshaler.ToString and assigns it to EntryName;
        /// errors are only reported, since the method returns nothing.
        /// </summary>
        public static unsafe void set_EntryName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            { 
                ((Aspose.Words.Fields.FieldAutoTextList)GenericMarshaler.ToObjInstance(arg_self)).EntryName = GenericMarshaler.ToString(arg_0);
                 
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
        /// ListStyle getter, built the same way as the EntryName getter, with the same IntPtr.Zero
        /// result on failure.
        /// </summary>
        public static IntPtr get_ListStyle(IntPtr arg_self)
        { 
            try
            { 
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldAutoTextList)GenericMarshaler.ToObjInstance(arg_self)).ListStyle, PyExceptionOrigin.PyInterrupt); 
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
        /// Assigns ListStyle from the marshalled string; on the interrupt path the object is left
        /// as it was if the exception came before the assignment.
        /// </summary>
        public static unsafe void set_ListStyle(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            { 
                ((Aspose.Words.Fields.FieldAutoTextList)GenericMarshaler.ToObjInstance(arg_self)).ListStyle = GenericMarshaler.ToString(arg_0);
                 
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
        /// ScreenTip getter; IntPtr.Zero is returned both after an interrupt and after a reported
        /// exception.
        /// </summary>
        public static IntPtr get_ScreenTip(IntPtr arg_self)
        { 
            try
            { 
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldAutoTextList)GenericMarshaler.ToObjInstance(arg_self)).ScreenTip, PyExceptionOrigin.PyInterrupt); 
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
        /// ScreenTip setter; like the other setters, a caller can only learn of a failure through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void set_ScreenTip(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            { 
                ((Aspose.Words.Fields.FieldAutoTextList)GenericMarshaler.ToObjInstance(arg_self)).ScreenTip = GenericMarshaler.ToString(arg_0);
                 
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
        /// Three-way result: 1 when the variant is null or a FieldAutoTextList, 0 when it holds
        /// another type, -1 when an exception occurs. *argOut_1 is written only on the 1 paths.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable: FromObjInstance(null) is written to the output and
                // 1 is returned.
                if (arg_obj == null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_obj).ToPointer();
                    return 1;
                }
                
                if (arg_obj is Aspose.Words.Fields.FieldAutoTextList)
                {
                    Aspose.Words.Fields.FieldAutoTextList  result = (Aspose.Words.Fields.FieldAutoTextList)arg_obj;
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                
                // Reached for any non-null object that is not a FieldAutoTextList; the output
                // pointer is not touched.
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
        /// Takes a non-null handle instead of a variant, so the null case of btp_CastTo does not
        /// arise; the codes are 1 match, 0 mismatch, -1 error.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object arg_obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_obj is Aspose.Words.Fields.FieldAutoTextList)
                {
                    Aspose.Words.Fields.FieldAutoTextList  result = (Aspose.Words.Fields.FieldAutoTextList)arg_obj;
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
        /// Returns only 1 or 0, and it has no exception guard, so failures inside ToNotNullInstance
        /// reach the caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fields.FieldAutoTextList)
                return 1;
            return 0;
        }


        /// <summary>
        /// The cast is unconditional, so a wrong type fails through InvalidCastException, which is
        /// reported, rather than through a test; the result is 1 on success and 0 on any failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldAutoTextList)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Publishes the System.Type of FieldAutoTextList as a handle in *argOut_0 and returns 1;
        /// it returns 0 if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldAutoTextList)).ToPointer();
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
