/*
 * Exposes CheckGrammarOptions to an unmanaged caller as static entry points that pass objects
 * around as nint handles. Handles are resolved with ToObjInstance or ToNotNullInstance, and
 * results are wrapped with FromObjInstance or FromNotNullInstance. Boolean properties cross the
 * boundary as int. Every try block handles failures the same way. PyInterruptContextException
 * returns a neutral value without reporting, and any other exception goes to
 * ExchangeHost.ReportException before that value is returned. The constructor supplies the handle
 * that the property accessors take as self, and the cast helpers let the caller test or convert
 * foreign handles to this type.
 */
using Aspose.Words.AI;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_AI
{   // !extendedUnmanagedType
    public static class WrpCs_CheckGra_AC24C315
    {   
        #region .3.  Type             .:  CheckGrammarOptions
        #region .3.2.  Constructors
        /// <summary>
        /// Creates options with their default settings and returns the new handle. Construction
        /// stopped by an interrupt or by any other exception returns 0, and only the second case is
        /// reported.
        /// </summary>
        public static nint ctor_000_CheckGrammarOptions()
        {   // !FunctionScope::WrpTf_Ctor
            try 
            {   return new CheckGrammarOptions().FromNotNullInstance();
            } 
            catch (PyInterruptContextException) { return 0;}
            catch (System.Exception __ex) { ExchangeHost.ReportException(__ex);return 0;} 
        }
        #endregion
        #region .3.3.  Properties
        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0. The failure paths also return 0, so the
        /// return value alone cannot tell false from an error.
        /// </summary>
        public static int get_MakeRevisions(nint self)
        {   // !FunctionScope::WrpTf_MethAttr
            try 
            {   return System.Convert.ToInt32(((CheckGrammarOptions)self.ToObjInstance()).MakeRevisions);
            } 
            catch (PyInterruptContextException) { return 0;}
            catch (System.Exception __ex) { ExchangeHost.ReportException(__ex);return 0;} 
        }
        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true, so 1, 2 and -1 all set MakeRevisions
        /// and only 0 clears it. If the handle cast throws, the assignment never runs and the
        /// exception is reported.
        /// </summary>
        public static void set_MakeRevisions(nint self, int iarg_0)
        {   // !FunctionScope::WrpTf_MethAttr
            try 
            {   ((CheckGrammarOptions)self.ToObjInstance()).MakeRevisions = System.Convert.ToBoolean(iarg_0);
            } 
            catch (PyInterruptContextException) {}
            catch (System.Exception __ex) { ExchangeHost.ReportException(__ex);} 
        }
        /// <summary>
        /// Uses the same int encoding and the same 0-on-failure rule as get_MakeRevisions.
        /// </summary>
        public static int get_ImproveStylistics(nint self)
        {   // !FunctionScope::WrpTf_MethAttr
            try 
            {   return System.Convert.ToInt32(((CheckGrammarOptions)self.ToObjInstance()).ImproveStylistics);
            } 
            catch (PyInterruptContextException) { return 0;}
            catch (System.Exception __ex) { ExchangeHost.ReportException(__ex);return 0;} 
        }
        /// <summary>
        /// Any nonzero iarg_0 enables ImproveStylistics; for example, 5 becomes true.
        /// </summary>
        public static void set_ImproveStylistics(nint self, int iarg_0)
        {   // !FunctionScope::WrpTf_MethAttr
            try 
            {   ((CheckGrammarOptions)self.ToObjInstance()).ImproveStylistics = System.Convert.ToBoolean(iarg_0);
            } 
            catch (PyInterruptContextException) {}
            catch (System.Exception __ex) { ExchangeHost.ReportException(__ex);} 
        }
        /// <summary>
        /// Reads PreserveFormatting as 1 or 0, with 0 also returned when the handle cannot be
        /// resolved.
        /// </summary>
        public static int get_PreserveFormatting(nint self)
        {   // !FunctionScope::WrpTf_MethAttr
            try 
            {   return System.Convert.ToInt32(((CheckGrammarOptions)self.ToObjInstance()).PreserveFormatting);
            } 
            catch (PyInterruptContextException) { return 0;}
            catch (System.Exception __ex) { ExchangeHost.ReportException(__ex);return 0;} 
        }
        /// <summary>
        /// Any nonzero iarg_0 enables PreserveFormatting, and 0 disables it.
        /// </summary>
        public static void set_PreserveFormatting(nint self, int iarg_0)
        {   // !FunctionScope::WrpTf_MethAttr
            try 
            {   ((CheckGrammarOptions)self.ToObjInstance()).PreserveFormatting = System.Convert.ToBoolean(iarg_0);
            } 
            catch (PyInterruptContextException) {}
            catch (System.Exception __ex) { ExchangeHost.ReportException(__ex);} 
        }
        #endregion
        #region .3.12.  TypeConversion
        /// <summary>
        /// Returns a three-way status. 1 means a handle was written to oarg_1[0]. 0 means the
        /// variant held another type and nothing was written. -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {   //CastingScope::Declaration:CastTo
            try
            {   object __obj= GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast. FromObjInstance is an extension
                // call, so it runs on the null receiver and its result is written out.
                if (__obj == null) {oarg_1[0] = __obj.FromObjInstance(); return 1;}
                if (__obj is CheckGrammarOptions _CheckGrammarOptions)
                {oarg_1[0] = _CheckGrammarOptions.FromObjInstance(); return 1;}
                return 0;
            }
            catch (PyInterruptContextException){return -1;}
            catch (System.Exception e){ExchangeHost.ReportException(e);return -1;}
        }

        /// <summary>
        /// Starts from an existing handle rather than a variant, and has no null shortcut. Anything
        /// that is not a CheckGrammarOptions gives 0 and leaves oarg_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {   // !CastingScope::Declaration:CastAs
            try
            {   if (iarg_0.ToNotNullInstance() is CheckGrammarOptions _CheckGrammarOptions)
                {   oarg_1[0] = _CheckGrammarOptions.FromObjInstance(); return 1;}
                return 0;
            }
            catch (PyInterruptContextException){return -1;}
            catch (System.Exception e){ExchangeHost.ReportException(e);return -1;}
        }

        /// <summary>
        /// Answers 1 or 0 from a type test alone. It writes no handle and has no try block around
        /// the lookup.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {   // !CastingScope::Declaration:IsAssignable
            return iarg_0.ToNotNullInstance() is CheckGrammarOptions ? 1 : 0;
        }

        /// <summary>
        /// Casts instead of testing. A handle to another type throws InvalidCastException, which is
        /// reported and gives 0, while success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {   // !TypeTransitionScope::IBuiltinTypeProvider.ReInterpretObj
            try
            {   oarg_1[0] = ((CheckGrammarOptions)(iarg_0.ToObjInstance())).FromObjInstance();
                return 1;
            }
            catch (PyInterruptContextException){return 0;}
            catch (System.Exception e){ExchangeHost.ReportException(e);return 0;}
        }

        /// <summary>
        /// Writes a handle to the System.Type of CheckGrammarOptions, so the caller can identify
        /// the wrapped type.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {   // !TypeTransitionScope::IBuiltinTypeProvider.TypeOf
            try
            {   oarg_0[0] = typeof(CheckGrammarOptions).FromObjInstance();
                return 1;	// representation known, comply
            }
            catch (PyInterruptContextException){return 0;}
            catch (System.Exception e){ExchangeHost.ReportException(e);return 0;}
        }

        #endregion        
        #endregion
    }
}
