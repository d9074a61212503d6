/*
 * Exposes GoogleAiModel to an unmanaged caller through static functions keyed by nint handles.
 * Strings are converted in with GenericMarshaler.ToString and out with FromString. The two
 * constructors produce the handle that every later call takes as self. Summarize, Translate and
 * Url first check that self is a GoogleAiModel and then bind through the AiModel base type. Each
 * try block returns 0, or -1 in the cast probes, when interrupted or after reporting an exception
 * to ExchangeHost, so a zero handle is the failure signal.
 */
using Aspose.Words;
using Aspose.Words.AI;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_AI
{   // !extendedUnmanagedType
    public static class WrpCs_GoogleAi_437A6F97
    {   
        #region .3.  Type             .:  GoogleAiModel
        #region .3.2.  Constructors
        /// <summary>
        /// The numeric suffix selects the overload. This entry passes one converted string to the
        /// one-parameter GoogleAiModel constructor.
        /// </summary>
        public static unsafe nint ctor_000_GoogleAiModel(PyStringArg* iarg_0)
        {   // !FunctionScope::WrpTf_Ctor
            try 
            {   return new GoogleAiModel(GenericMarshaler.ToString(iarg_0)).FromNotNullInstance();
            } 
            catch (PyInterruptContextException) { return 0;}
            catch (System.Exception __ex) { ExchangeHost.ReportException(__ex);return 0;} 
        }

        /// <summary>
        /// Passes two converted strings, in argument order, to the two-parameter GoogleAiModel
        /// constructor.
        /// </summary>
        public static unsafe nint ctor_001_GoogleAiModel(PyStringArg* iarg_0, PyStringArg* iarg_1)
        {   // !FunctionScope::WrpTf_Ctor
            try 
            {   return new GoogleAiModel(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)).FromNotNullInstance();
            } 
            catch (PyInterruptContextException) { return 0;}
            catch (System.Exception __ex) { ExchangeHost.ReportException(__ex);return 0;} 
        }
        #endregion
        #region .3.11.  Methods
        /// <summary>
        /// The inner cast throws for any object that is not a GoogleAiModel, even another AiModel,
        /// and that exception is reported with 0 returned. The outer cast binds the call to the
        /// member as declared on AiModel. The Summarize result is returned as a new handle.
        /// </summary>
        public static nint call_000_Summarize(nint self, nint iarg_0, nint iarg_1) 
        {   // !StructureContentsScope::WrpTf_AmProxyMeth
            try 
            {   return ((AiModel)(GoogleAiModel)self.ToObjInstance()).Summarize((Document)iarg_0.ToObjInstance(), (SummarizeOptions)iarg_1.ToObjInstance()).FromObjInstance();
            } 
            catch (PyInterruptContextException) { return 0;}
            catch (System.Exception __ex) { ExchangeHost.ReportException(__ex);return 0;} 
        }

        /// <summary>
        /// The variant is converted by SiApiArray_689AE97B.ToProtoArray into an array, which
        /// selects the array form of Summarize. Options are resolved the same way as in the
        /// single-document form.
        /// </summary>
        public static unsafe nint call_001_Summarize(nint self, VariantArg* iarg_0, nint iarg_1)
        {   // !StructureContentsScope::WrpTf_AmProxyMeth
            try
            {   return ((AiModel)(GoogleAiModel)self.ToObjInstance()).Summarize(SiApiArray_689AE97B.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), (SummarizeOptions)iarg_1.ToObjInstance()).FromObjInstance();
            } 
            catch (PyInterruptContextException) { return 0;}
            catch (System.Exception __ex) { ExchangeHost.ReportException(__ex);return 0;} 
        }

        /// <summary>
        /// The language arrives as a plain int and is cast to Language without a range check. A C#
        /// enum cast never throws, so an undefined value such as 9999 is passed on unchanged.
        /// </summary>
        public static nint call_000_Translate(nint self, nint iarg_0, int iarg_1) 
        {   // !StructureContentsScope::WrpTf_AmProxyMeth
            try 
            {   return ((AiModel)(GoogleAiModel)self.ToObjInstance()).Translate((Document)iarg_0.ToObjInstance(), (Language)iarg_1).FromObjInstance();
            } 
            catch (PyInterruptContextException) { return 0;}
            catch (System.Exception __ex) { ExchangeHost.ReportException(__ex);return 0;} 
        }
        #endregion
        #region .3.3.  Properties
        /// <summary>
        /// Reads Url through the AiModel view and converts it with FromString, passing
        /// PyExceptionOrigin.PyInterrupt. A failure returns 0.
        /// </summary>
        public static nint get_Url(nint self)
        {   // !FunctionScope::WrpTf_MethAttr
            try 
            {   return ((AiModel)(GoogleAiModel)self.ToObjInstance()).Url.FromString(PyExceptionOrigin.PyInterrupt);
            } 
            catch (PyInterruptContextException) { return 0;}
            catch (System.Exception __ex) { ExchangeHost.ReportException(__ex);return 0;} 
        }
        /// <summary>
        /// Converts the incoming string and assigns it through the AiModel view. On failure nothing
        /// is assigned and the exception is reported.
        /// </summary>
        public static unsafe void set_Url(nint self, PyStringArg* iarg_0)
        {   // !FunctionScope::WrpTf_MethAttr
            try 
            {   ((AiModel)(GoogleAiModel)self.ToObjInstance()).Url = GenericMarshaler.ToString(iarg_0);
            } 
            catch (PyInterruptContextException) {}
            catch (System.Exception __ex) { ExchangeHost.ReportException(__ex);} 
        }
        #endregion
        #region .3.12.  TypeConversion
        /// <summary>
        /// Returns 1 when a handle was written, 0 for a variant of another type, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {   //CastingScope::Declaration:CastTo
            try
            {   object __obj= GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is accepted as a successful cast, and its FromObjInstance result
                // is written.
                if (__obj == null) {oarg_1[0] = __obj.FromObjInstance(); return 1;}
                if (__obj is GoogleAiModel _GoogleAiModel)
                {oarg_1[0] = _GoogleAiModel.FromObjInstance(); return 1;}
                return 0;
            }
            catch (PyInterruptContextException){return -1;}
            catch (System.Exception e){ExchangeHost.ReportException(e);return -1;}
        }

        /// <summary>
        /// Resolves an existing handle with ToNotNullInstance and writes a handle only if it holds
        /// a GoogleAiModel.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {   // !CastingScope::Declaration:CastAs
            try
            {   if (iarg_0.ToNotNullInstance() is GoogleAiModel _GoogleAiModel)
                {   oarg_1[0] = _GoogleAiModel.FromObjInstance(); return 1;}
                return 0;
            }
            catch (PyInterruptContextException){return -1;}
            catch (System.Exception e){ExchangeHost.ReportException(e);return -1;}
        }

        /// <summary>
        /// Plain 1/0 type test with no output and no exception handling.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {   // !CastingScope::Declaration:IsAssignable
            return iarg_0.ToNotNullInstance() is GoogleAiModel ? 1 : 0;
        }

        /// <summary>
        /// An unconditional cast, so a mismatched handle ends in a reported InvalidCastException
        /// and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {   // !TypeTransitionScope::IBuiltinTypeProvider.ReInterpretObj
            try
            {   oarg_1[0] = ((GoogleAiModel)(iarg_0.ToObjInstance())).FromObjInstance();
                return 1;
            }
            catch (PyInterruptContextException){return 0;}
            catch (System.Exception e){ExchangeHost.ReportException(e);return 0;}
        }

        /// <summary>
        /// Writes a handle to typeof(GoogleAiModel) and reports success with 1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {   // !TypeTransitionScope::IBuiltinTypeProvider.TypeOf
            try
            {   oarg_0[0] = typeof(GoogleAiModel).FromObjInstance();
                return 1;	// representation known, comply
            }
            catch (PyInterruptContextException){return 0;}
            catch (System.Exception e){ExchangeHost.ReportException(e);return 0;}
        }

        #endregion        
        #endregion
    }
}
