/*
 * Exposes an Aspose.Words FieldAutoNumOut through a constructor and five type-check helpers; this
 * type has no property accessors. btp_CastTo and btp_CastAs return 1, 0 or -1, btp_ReInterpretObj
 * and btp_TypeOf return 1 or 0, and btp_IsAssignable returns 1 or 0 without catching exceptions. A
 * PyInterruptContextException yields the failure value with no report. Other exceptions are passed
 * to ExchangeHost.ReportException before that value is returned.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_FieldAut_B13F0852
    {
        #region Constructors

        /// <summary>
        /// Returns a handle to a new FieldAutoNumOut via FromNotNullInstance, or IntPtr.Zero on any
        /// exception.
        /// </summary>
        public static IntPtr ctor_000_FieldAutoNumOut()
        { 
            try
            { 
                Aspose.Words.Fields.FieldAutoNumOut a_result = new Aspose.Words.Fields.FieldAutoNumOut();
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
        
       
        
       
        #region Functions


        /// <summary>
        /// Accepts a variant; null or a FieldAutoNumOut (including subclasses) writes *argOut_1 and
        /// returns 1, any other object returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, and FromObjInstance(null) is written out.
                if (arg_obj == null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_obj).ToPointer();
                    return 1;
                }
                
                if (arg_obj is Aspose.Words.Fields.FieldAutoNumOut)
                {
                    Aspose.Words.Fields.FieldAutoNumOut  result = (Aspose.Words.Fields.FieldAutoNumOut)arg_obj;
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
        /// Same test as btp_CastTo on a handle read by ToNotNullInstance, so there is no null
        /// branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object arg_obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_obj is Aspose.Words.Fields.FieldAutoNumOut)
                {
                    Aspose.Words.Fields.FieldAutoNumOut  result = (Aspose.Words.Fields.FieldAutoNumOut)arg_obj;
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
        /// Not guarded by try/catch; an exception from ToNotNullInstance is not converted into a
        /// return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fields.FieldAutoNumOut)
                return 1;
            return 0;
        }


        /// <summary>
        /// Forces the cast; an object that is not a FieldAutoNumOut raises InvalidCastException,
        /// which is reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldAutoNumOut)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns 1 after writing a handle to typeof(FieldAutoNumOut); returns 0 without writing
        /// if that fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldAutoNumOut)).ToPointer();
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
