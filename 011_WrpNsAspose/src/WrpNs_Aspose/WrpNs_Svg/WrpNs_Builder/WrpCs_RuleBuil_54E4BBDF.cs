/*
 * Lets a native host create and use an Aspose.Svg.Builder.RuleBuilder through GenericMarshaler
 * handles. ctor_000_RuleBuilder returns a handle to a new builder. The call_ methods take such a
 * handle as arg_self: call_000_Attribute forwards two strings to Attribute, and call_000_Build
 * returns the string from Build. The btp_ helpers test or convert arbitrary handles to RuleBuilder
 * and supply its Type. Failures surface as 0, a bare return or an Error code, and exceptions other
 * than PyInterruptContextException are first reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    public static class WrpCs_RuleBuil_54E4BBDF
    {
        #region Interopatibility

        #region SC

        /// <summary>
        /// A return value of 0 means construction failed and no builder handle exists.
        /// </summary>
        public static nint ctor_000_RuleBuilder()
        {
            try 
			{
			return GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Builder.RuleBuilder());
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// arg_self must resolve to a RuleBuilder or the cast throws; the exception is reported and
        /// 0 is returned.
        /// </summary>
        public static nint call_000_Build(/* RefType */ nint arg_self)
        {
            try 
			{
			// Build's string result is marshaled with FromString, which is given
			// PyExceptionOrigin.PyInterrupt.
			return GenericMarshaler.FromString(((global::Aspose.Svg.Builder.RuleBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build(), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns nothing, so a failure is visible only through ExchangeHost.ReportException, or
        /// not at all for PyInterruptContextException.
        /// </summary>
        public static unsafe void call_000_Attribute(/* RefType */ nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try 
			{
			((global::Aspose.Svg.Builder.RuleBuilder)GenericMarshaler.ToObjInstance(arg_self)).Attribute( GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        public static unsafe int btp_CastTo(
                VariantArg* arg_0,
                /* TypeRef Aspose.Svg.Builder.RuleBuilder */ void** argOut_1
            )
        {
            try 
            {
				var varInst0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is a valid value for a reference type, so a null variant is treated as
                // castable and returns Ok.
                if(varInst0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst0).ToPointer();
                    return (int)CastResult.Ok;
                }
				// `as` also accepts subclasses of RuleBuilder; any other type gives NotCastable
				// without an exception.
				var varInst1 = varInst0 as Aspose.Svg.Builder.RuleBuilder;
				if (varInst1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((object)varInst1).ToPointer(); 
					return (int)CastResult.Ok;
				}
				return (int)CastResult.NotCastable;
            }
            catch (PyInterruptContextException) { return (int)CastResult.Error; }
            catch (Exception e) { ExchangeHost.ReportException(e); return (int)CastResult.Error; }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance, so it has no null shortcut like
        /// btp_CastTo's.
        /// </summary>
        public static unsafe int btp_CastAs(
                /* AnyRef */ nint arg_0,
                /* TypeRef Aspose.Svg.Builder.RuleBuilder */ void** argOut_1
            )
        {
            try 
            {
			var res = GenericMarshaler.ToNotNullInstance(arg_0);
			var trgInst = res as Aspose.Svg.Builder.RuleBuilder;
			if (trgInst != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((object)trgInst).ToPointer();
				return (int )CastResult.Ok;
			}
			return (int )CastResult.NotCastable;
            }
            catch (PyInterruptContextException) { return (int)CastResult.Error; }
            catch (Exception e) { ExchangeHost.ReportException(e); return (int)CastResult.Error; }
        }

        /// <summary>
        /// Has no try/catch, so errors while resolving the handle reach the caller directly.
        /// </summary>
        public static int btp_IsAssignable(/* AnyRef */ nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Builder.RuleBuilder ? (int)CastResult.Ok : (int)CastResult.NotCastable);
        }

        /// <summary>
        /// The unchecked reference cast throws for a non-null object of another type; the catch
        /// reports it and returns Error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
                /* AnyRef */ nint arg_0,
                /* TypeRef Aspose.Svg.Builder.RuleBuilder */ void** argOut_1
            ) 
        {
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Builder.RuleBuilder)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return (int)ReInterpretObjRes.Ok;
            }
            catch (PyInterruptContextException) { return (int)ReInterpretObjRes.Error; }
            catch (Exception e) { ExchangeHost.ReportException(e); return (int)ReInterpretObjRes.Error; }
        }
        #endregion SC 
        #region SMC

        /// <summary>
        /// Marshals the Type object for RuleBuilder; no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(
             void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.RuleBuilder)).ToPointer();
                return (int)TypeMethodRes.Ok;
            }
            catch (PyInterruptContextException) { return (int)TypeMethodRes.Error; }
            catch (Exception e) { ExchangeHost.ReportException(e); return (int)TypeMethodRes.Error; }
        }
        #endregion SMC
        #endregion Interopatibility
    }
}
