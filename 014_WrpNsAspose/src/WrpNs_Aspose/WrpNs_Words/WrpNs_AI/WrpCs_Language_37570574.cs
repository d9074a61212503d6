/*
 * Exposes the Language enum to an unmanaged caller, which holds values as plain int and objects as
 * nint handles. Conversions go both ways: object-to-int methods unbox a handle into its numeric
 * value, and int-to-object methods box an int into a Language and return a handle. Errors follow
 * the same pattern as the other wrappers. Interrupts return silently, other exceptions are
 * reported through ExchangeHost, and the result is 0, or -1 in the cast probes.
 */
using Aspose.Words.AI;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_AI
{   // !extendedUnmanagedType
    public static class WrpCs_Language_37570574
    {   
        #region .6.  Enum             .:  Language
        #region .6.12.  TypeConversion
        /// <summary>
        /// Writes the enum's int value rather than a handle. There is no null branch, so a null or
        /// non-Language variant returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {   //CastingScope::Declaration:CastTo
            try
            {   object __obj= GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__obj is Language _Language)
                {oarg_1[0] = (int)(_Language); return 1;}
                return 0;
            }
            catch (PyInterruptContextException){return -1;}
            catch (System.Exception e){ExchangeHost.ReportException(e);return -1;}
        }

        /// <summary>
        /// Returns 1 with the numeric value when the handle holds a boxed Language, and 0
        /// otherwise.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {   // !CastingScope::Declaration:CastAs
            try
            {   if (iarg_0.ToNotNullInstance() is Language _Language)
                {   oarg_1[0] = (int)(_Language); return 1;}
                return 0;
            }
            catch (PyInterruptContextException){return -1;}
            catch (System.Exception e){ExchangeHost.ReportException(e);return -1;}
        }

        public static int btp_IsAssignable(nint iarg_0)
        {   // !CastingScope::Declaration:IsAssignable
            return iarg_0.ToNotNullInstance() is Language ? 1 : 0;
        }

        /// <summary>
        /// The handle must hold a boxed Language. Otherwise the unboxing cast throws, which is
        /// reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {   // !TypeTransitionScope::IBuiltinTypeProvider.ReInterpretObj
            try
            {   oarg_1[0] = (int)((Language)iarg_0.ToObjInstance());
                return 1;
            }
            catch (PyInterruptContextException){return 0;}
            catch (System.Exception e){ExchangeHost.ReportException(e);return 0;}
        }

        /// <summary>
        /// Accepts any int, because an enum cast does not validate. For example, a value with no
        /// named member still boxes as Language and gets a handle. The object cast boxes the value
        /// so FromObjInstance receives it as an object.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {   //IPureEnumContract::AsUniEnumContract
            try
            {   var _Self = (Language)self;
                oarg_0[0] = ((object)_Self).FromObjInstance();
                return 1;
            }
            catch (PyInterruptContextException){return 0;}
            catch(Exception __ex){ExchangeHost.ReportException(__ex);return 0;}
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {   // !TypeTransitionScope::IBuiltinTypeProvider.TypeOf
            try
            {   oarg_0[0] = typeof(Language).FromObjInstance();
                return 1;	// representation known, comply
            }
            catch (PyInterruptContextException){return 0;}
            catch (System.Exception e){ExchangeHost.ReportException(e);return 0;}
        }

        #endregion        
        #region .6.13.  InterfaceImplementations
        /// <summary>
        /// GetType boxes the value and yields typeof(Language) whatever int came in.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {   //IPureEnumContract::GetTypeContract
            try
            {   var _Self = (Language)self;
                oarg_0[0] = _Self.GetType().FromObjInstance();
                return 1;
            }
            catch (PyInterruptContextException){return 0;}
            catch(Exception __ex){ExchangeHost.ReportException(__ex);return 0;}

        }
        #endregion 
        #endregion
    }
}
