/*
 * Exposes OpenAiModel to an unmanaged caller as static functions that take and return nint
 * handles. The constructors create the model whose handle later calls take as self. Summarize,
 * Translate and Url are reached through the AiModel base type after the handle is checked to hold
 * an OpenAiModel. WithOrganization and WithProject are called on OpenAiModel directly, and each
 * returns a result handle. Strings are converted with GenericMarshaler, and failures return 0 (or
 * -1 in cast probes). Failures other than interrupts are also reported to ExchangeHost.
 */
using Aspose.Words;
using Aspose.Words.AI;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_AI
{   // !extendedUnmanagedType
    public static class WrpCs_OpenAiMo_4ED193F3
    {   
        #region .3.  Type             .:  OpenAiModel
        #region .3.2.  Constructors
        /// <summary>
        /// Unlike the GoogleAiModel wrapper, suffix 000 here is the two-string overload. Both
        /// strings are converted and passed in argument order.
        /// </summary>
        public static unsafe nint ctor_000_OpenAiModel(PyStringArg* iarg_0, PyStringArg* iarg_1)
        {   // !FunctionScope::WrpTf_Ctor
            try 
            {   return new OpenAiModel(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)).FromNotNullInstance();
            } 
            catch (PyInterruptContextException) { return 0;}
            catch (System.Exception __ex) { ExchangeHost.ReportException(__ex);return 0;} 
        }

        /// <summary>
        /// Passes one converted string to the single-parameter OpenAiModel constructor.
        /// </summary>
        public static unsafe nint ctor_001_OpenAiModel(PyStringArg* iarg_0)
        {   // !FunctionScope::WrpTf_Ctor
            try 
            {   return new OpenAiModel(GenericMarshaler.ToString(iarg_0)).FromNotNullInstance();
            } 
            catch (PyInterruptContextException) { return 0;}
            catch (System.Exception __ex) { ExchangeHost.ReportException(__ex);return 0;} 
        }
        #endregion
        #region .3.11.  Methods
        /// <summary>
        /// The cast to OpenAiModel rejects any other AiModel subtype with a reported
        /// InvalidCastException and a 0 result. The call itself binds to AiModel's Summarize, and
        /// the Document and SummarizeOptions handles are unwrapped by casting.
        /// </summary>
        public static nint call_000_Summarize(nint self, nint iarg_0, nint iarg_1) 
        {   // !StructureContentsScope::WrpTf_AmProxyMeth
            try 
            {   return ((AiModel)(OpenAiModel)self.ToObjInstance()).Summarize((Document)iarg_0.ToObjInstance(), (SummarizeOptions)iarg_1.ToObjInstance()).FromObjInstance();
            } 
            catch (PyInterruptContextException) { return 0;}
            catch (System.Exception __ex) { ExchangeHost.ReportException(__ex);return 0;} 
        }

        /// <summary>
        /// SiApiArray_689AE97B.ToProtoArray converts the variant into an array, which selects the
        /// array overload of Summarize. An exception during conversion is reported like any other.
        /// </summary>
        public static unsafe nint call_001_Summarize(nint self, VariantArg* iarg_0, nint iarg_1)
        {   // !StructureContentsScope::WrpTf_AmProxyMeth
            try
            {   return ((AiModel)(OpenAiModel)self.ToObjInstance()).Summarize(SiApiArray_689AE97B.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), (SummarizeOptions)iarg_1.ToObjInstance()).FromObjInstance();
            } 
            catch (PyInterruptContextException) { return 0;}
            catch (System.Exception __ex) { ExchangeHost.ReportException(__ex);return 0;} 
        }

        /// <summary>
        /// The int is cast to Language unchecked, so undefined numbers reach Translate as they are.
        /// </summary>
        public static nint call_000_Translate(nint self, nint iarg_0, int iarg_1) 
        {   // !StructureContentsScope::WrpTf_AmProxyMeth
            try 
            {   return ((AiModel)(OpenAiModel)self.ToObjInstance()).Translate((Document)iarg_0.ToObjInstance(), (Language)iarg_1).FromObjInstance();
            } 
            catch (PyInterruptContextException) { return 0;}
            catch (System.Exception __ex) { ExchangeHost.ReportException(__ex);return 0;} 
        }

        /// <summary>
        /// Called on OpenAiModel itself, not through AiModel. The returned object is wrapped with
        /// FromObjInstance, and whether it is self or a new object depends on OpenAiModel.
        /// </summary>
        public static unsafe nint call_000_WithOrganization(nint self, PyStringArg* iarg_0) 
        {   // !StructureContentsScope::WrpTf_AmProxyMeth
            try 
            {   return ((OpenAiModel)self.ToObjInstance()).WithOrganization(GenericMarshaler.ToString(iarg_0)).FromObjInstance();
            } 
            catch (PyInterruptContextException) { return 0;}
            catch (System.Exception __ex) { ExchangeHost.ReportException(__ex);return 0;} 
        }

        /// <summary>
        /// Follows the same pattern as WithOrganization: one converted string in, and the returned
        /// object wrapped as a handle.
        /// </summary>
        public static unsafe nint call_000_WithProject(nint self, PyStringArg* iarg_0) 
        {   // !StructureContentsScope::WrpTf_AmProxyMeth
            try 
            {   return ((OpenAiModel)self.ToObjInstance()).WithProject(GenericMarshaler.ToString(iarg_0)).FromObjInstance();
            } 
            catch (PyInterruptContextException) { return 0;}
            catch (System.Exception __ex) { ExchangeHost.ReportException(__ex);return 0;} 
        }
        #endregion
        #region .3.3.  Properties
        /// <summary>
        /// Converts Url with FromString, passing PyExceptionOrigin.PyInterrupt. 0 signals failure.
        /// </summary>
        public static nint get_Url(nint self)
        {   // !FunctionScope::WrpTf_MethAttr
            try 
            {   return ((AiModel)(OpenAiModel)self.ToObjInstance()).Url.FromString(PyExceptionOrigin.PyInterrupt);
            } 
            catch (PyInterruptContextException) { return 0;}
            catch (System.Exception __ex) { ExchangeHost.ReportException(__ex);return 0;} 
        }
        /// <summary>
        /// The incoming string is converted before assignment. If the handle cast fails, Url is
        /// left as it was and the exception is reported.
        /// </summary>
        public static unsafe void set_Url(nint self, PyStringArg* iarg_0)
        {   // !FunctionScope::WrpTf_MethAttr
            try 
            {   ((AiModel)(OpenAiModel)self.ToObjInstance()).Url = GenericMarshaler.ToString(iarg_0);
            } 
            catch (PyInterruptContextException) {}
            catch (System.Exception __ex) { ExchangeHost.ReportException(__ex);} 
        }
        #endregion
        #region .3.12.  TypeConversion
        /// <summary>
        /// Returns 1 with a handle written for null or for an OpenAiModel, 0 for any other value,
        /// and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {   //CastingScope::Declaration:CastTo
            try
            {   object __obj= GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes as a successful cast. The extension call FromObjInstance runs on it
                // and its result is written.
                if (__obj == null) {oarg_1[0] = __obj.FromObjInstance(); return 1;}
                if (__obj is OpenAiModel _OpenAiModel)
                {oarg_1[0] = _OpenAiModel.FromObjInstance(); return 1;}
                return 0;
            }
            catch (PyInterruptContextException){return -1;}
            catch (System.Exception e){ExchangeHost.ReportException(e);return -1;}
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance. Only an OpenAiModel produces output and 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {   // !CastingScope::Declaration:CastAs
            try
            {   if (iarg_0.ToNotNullInstance() is OpenAiModel _OpenAiModel)
                {   oarg_1[0] = _OpenAiModel.FromObjInstance(); return 1;}
                return 0;
            }
            catch (PyInterruptContextException){return -1;}
            catch (System.Exception e){ExchangeHost.ReportException(e);return -1;}
        }

        /// <summary>
        /// Returns 1 or 0 from the type test, with no try block and nothing written.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {   // !CastingScope::Declaration:IsAssignable
            return iarg_0.ToNotNullInstance() is OpenAiModel ? 1 : 0;
        }

        /// <summary>
        /// Casts unconditionally. A wrong type raises InvalidCastException, which is reported and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {   // !TypeTransitionScope::IBuiltinTypeProvider.ReInterpretObj
            try
            {   oarg_1[0] = ((OpenAiModel)(iarg_0.ToObjInstance())).FromObjInstance();
                return 1;
            }
            catch (PyInterruptContextException){return 0;}
            catch (System.Exception e){ExchangeHost.ReportException(e);return 0;}
        }

        /// <summary>
        /// Writes a handle to typeof(OpenAiModel) so the caller can identify the wrapped type, and
        /// returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {   // !TypeTransitionScope::IBuiltinTypeProvider.TypeOf
            try
            {   oarg_0[0] = typeof(OpenAiModel).FromObjInstance();
                return 1;	// representation known, comply
            }
            catch (PyInterruptContextException){return 0;}
            catch (System.Exception e){ExchangeHost.ReportException(e);return 0;}
        }

        #endregion        
        #endregion
    }
}
