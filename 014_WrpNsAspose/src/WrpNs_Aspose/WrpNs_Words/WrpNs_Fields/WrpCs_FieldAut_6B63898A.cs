/*
 * Exposes an Aspose.Words FieldAuthor to callers that hold IntPtr handles and raw pointers. It
 * offers a constructor, a get/set pair for AuthorName and five type-check helpers. Every method
 * except btp_IsAssignable uses the same guard. A PyInterruptContextException returns a sentinel
 * without reporting anything. Any other exception goes to ExchangeHost.ReportException first, and
 * then the sentinel is returned. Objects come in through the GenericMarshaler To* calls and leave
 * through its From* calls, and no state is kept between calls.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_FieldAut_6B63898A
    {
        #region Constructors

        /// <summary>
        /// Returns a handle to a new FieldAuthor; IntPtr.Zero is the only failure signal the caller
        /// receives.
        /// </summary>
        public static IntPtr ctor_000_FieldAuthor()
        { 
            try
            { 
                Aspose.Words.Fields.FieldAuthor a_result = new Aspose.Words.Fields.FieldAuthor();
                return GenericMarshaler.FromNotNullInstance(a_result);
            }
            catch (PyInterruptContextException) 
            { 
                // Interrupt path: nothing is reported, only the zero handle comes back.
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
        /// Casts the object behind arg_self to FieldAuthor and marshals its AuthorName; an object
        /// of another type throws InvalidCastException, which is reported and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr get_AuthorName(IntPtr arg_self)
        { 
            try
            { 
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldAuthor)GenericMarshaler.ToObjInstance(arg_self)).AuthorName, PyExceptionOrigin.PyInterrupt); 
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
        /// Being void, this setter signals failure only through ExchangeHost.ReportException, and
        /// on the interrupt path it gives no signal at all.
        /// </summary>
        public static unsafe void set_AuthorName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            { 
                ((Aspose.Words.Fields.FieldAuthor)GenericMarshaler.ToObjInstance(arg_self)).AuthorName = GenericMarshaler.ToString(arg_0);
                 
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
        /// Result codes: 1 with *argOut_1 written when the variant holds null or a FieldAuthor
        /// (subclasses match too, since the test uses is), 0 with *argOut_1 untouched for any other
        /// type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast; null is handed to FromObjInstance
                // and whatever it returns is written out.
                if (arg_obj == null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_obj).ToPointer();
                    return 1;
                }
                
                if (arg_obj is Aspose.Words.Fields.FieldAuthor)
                {
                    Aspose.Words.Fields.FieldAuthor  result = (Aspose.Words.Fields.FieldAuthor)arg_obj;
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                
                // Example: a variant holding a string passes neither test and ends here, so
                // *argOut_1 keeps whatever the caller put there.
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
        /// Reads a plain handle with ToNotNullInstance, so unlike btp_CastTo there is no null
        /// branch: 1 on a match, 0 otherwise, -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object arg_obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_obj is Aspose.Words.Fields.FieldAuthor)
                {
                    Aspose.Words.Fields.FieldAuthor  result = (Aspose.Words.Fields.FieldAuthor)arg_obj;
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
        /// There is no try/catch here, so an exception from ToNotNullInstance propagates to the
        /// caller instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fields.FieldAuthor)
                return 1;
            return 0;
        }


        /// <summary>
        /// Casts without testing the type first; a mismatched object throws InvalidCastException,
        /// which is reported and returns 0. The codes are 1 or 0, never -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldAuthor)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type of FieldAuthor into *argOut_0; on failure it returns
        /// 0 and the output is not written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldAuthor)).ToPointer();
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
