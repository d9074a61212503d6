/*
 * Exposes an Aspose.Words FieldAutoNum through a constructor, a get/set pair for
 * SeparatorCharacter and type-check helpers. The accessors turn arg_self into an object with
 * GenericMarshaler.ToObjInstance, cast it to FieldAutoNum, and move the string across with
 * FromString or ToString. Every method except btp_IsAssignable has a guard that reports ordinary
 * exceptions to ExchangeHost.ReportException. It returns a failure value silently for
 * PyInterruptContextException. There is no shared state, so the methods can be called in any order
 * once a handle exists.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_FieldAut_CF28D44B
    {
        #region Constructors

        /// <summary>
        /// Creates a FieldAutoNum and returns its handle; IntPtr.Zero means construction or
        /// marshalling threw.
        /// </summary>
        public static IntPtr ctor_000_FieldAutoNum()
        { 
            try
            { 
                Aspose.Words.Fields.FieldAutoNum a_result = new Aspose.Words.Fields.FieldAutoNum();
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
        /// SeparatorCharacter is a string property here, so it is returned through FromString like
        /// the other text accessors; IntPtr.Zero is returned on failure.
        /// </summary>
        public static IntPtr get_SeparatorCharacter(IntPtr arg_self)
        { 
            try
            { 
                // The cast throws InvalidCastException if arg_self refers to some other type, and
                // that exception is reported by the catch below.
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldAutoNum)GenericMarshaler.ToObjInstance(arg_self)).SeparatorCharacter, PyExceptionOrigin.PyInterrupt); 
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
        /// Stores the converted PyStringArg in SeparatorCharacter; a failed conversion or cast is
        /// reported and the property keeps its old value.
        /// </summary>
        public static unsafe void set_SeparatorCharacter(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            { 
                ((Aspose.Words.Fields.FieldAutoNum)GenericMarshaler.ToObjInstance(arg_self)).SeparatorCharacter = GenericMarshaler.ToString(arg_0);
                 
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
        /// Returns 1 for a null variant or a FieldAutoNum, 0 for any other type, and -1 on an
        /// exception; only the 1 paths write *argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_obj = GenericMarshaler.ToVarInstance(arg_0);
                // The null branch still writes an output, namely FromObjInstance applied to null.
                if (arg_obj == null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_obj).ToPointer();
                    return 1;
                }
                
                if (arg_obj is Aspose.Words.Fields.FieldAutoNum)
                {
                    Aspose.Words.Fields.FieldAutoNum  result = (Aspose.Words.Fields.FieldAutoNum)arg_obj;
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                
                // Example: a variant holding a FieldAutoNumLgl or another field type that is not
                // derived from FieldAutoNum arrives here with 0.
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
        /// Handle-based counterpart of btp_CastTo with no null case: 1 on a match, 0 otherwise, -1
        /// after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object arg_obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_obj is Aspose.Words.Fields.FieldAutoNum)
                {
                    Aspose.Words.Fields.FieldAutoNum  result = (Aspose.Words.Fields.FieldAutoNum)arg_obj;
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
        /// Has no exception guard, unlike the rest of the class; it returns 1 when the object is a
        /// FieldAutoNum, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fields.FieldAutoNum)
                return 1;
            return 0;
        }


        /// <summary>
        /// The cast is not preceded by a type test; a mismatch surfaces as a reported
        /// InvalidCastException and a return of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldAutoNum)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the Type object for FieldAutoNum to *argOut_0 and returns 1, or returns 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldAutoNum)).ToPointer();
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
