/*
 * Bridges the Aspose.Svg.Builder.Rotate enum to a native caller that sees enum values as ints and
 * objects as GenericMarshaler handles. The casting helpers check a variant or handle and write the
 * Rotate value as an int when it matches. The remaining helpers turn an int into a boxed Rotate
 * handle or hand out the Type. All helpers except btp_IsAssignable map PyInterruptContextException
 * straight to an Error code, and they pass any other exception to ExchangeHost.ReportException
 * before returning Error.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    public static class WrpCs_Rotate_6A7295C1
    {
        #region Interopatibility

        #region SC
        /// <summary>
        /// Result is Ok, NotCastable or Error, and *argOut_1 is left untouched unless the result is
        /// Ok.
        /// </summary>
        public static unsafe int btp_CastTo(
                VariantArg* arg_0,
                /* TypeRef Aspose.Svg.Builder.Rotate */ int* argOut_1
            )
        {
    		try 
    		{
        // The `as Rotate?` test yields null for null and for any value that is not a Rotate, which
        // the next check reports as NotCastable.
        var varInst0 = GenericMarshaler.ToVarInstance(arg_0) as global::Aspose.Svg.Builder.Rotate?;
            if (varInst0 != null)
            {
                *argOut_1 = (int)varInst0;
                return (int)CastResult.Ok;
            }			
            return (int )CastResult.NotCastable;
    		}
    		catch (PyInterruptContextException) { return (int)CastResult.Error; }
    		catch (Exception e) { ExchangeHost.ReportException(e); return (int)CastResult.Error; }
        }

        /// <summary>
        /// Same contract as btp_CastTo, but it resolves an object handle and checks it with `is`
        /// before the unboxing cast.
        /// </summary>
        public static unsafe int btp_CastAs(
                /* AnyRef */ nint arg_0,
                /* TypeRef Aspose.Svg.Builder.Rotate */ int* argOut_1
            )
        {
    		try 
    		{
            var res = GenericMarshaler.ToNotNullInstance(arg_0);
            if (res is global::Aspose.Svg.Builder.Rotate)
            {
                var trgInst = (global::Aspose.Svg.Builder.Rotate)res;
                *argOut_1 = (int)trgInst;
                return (int)CastResult.Ok;
            }
            return (int )CastResult.NotCastable;
    		}
    		catch (PyInterruptContextException) { return (int)CastResult.Error; }
    		catch (Exception e) { ExchangeHost.ReportException(e); return (int)CastResult.Error; }
        }

        /// <summary>
        /// Has no try/catch, so a failure inside ToNotNullInstance propagates instead of returning
        /// Error.
        /// </summary>
        public static int btp_IsAssignable(/* AnyRef */ nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.Rotate ? 
                    (int)CastResult.Ok :
                    (int)CastResult.NotCastable);
        }

        /// <summary>
        /// No type test precedes the cast, so a non-Rotate object throws during unboxing and the
        /// catch turns that into a reported Error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
                /* AnyRef */ nint arg_0,
                /* TypeRef Aspose.Svg.Builder.Rotate */ int* argOut_1
            ) 
        {
    		try 
    		{
                *argOut_1 = (int)(global::Aspose.Svg.Builder.Rotate)GenericMarshaler.ToObjInstance(arg_0);
                return (int)ReInterpretObjRes.Ok;
    		}
    		catch (PyInterruptContextException) { return (int)ReInterpretObjRes.Error; }
    		catch (Exception e) { ExchangeHost.ReportException(e); return (int)ReInterpretObjRes.Error; }
        }

        /// <summary>
        /// C# does not validate int-to-enum casts, so an undefined value such as 42 is still boxed
        /// and returned as a Rotate handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(
                int arg_self,
                void** argOut_0
            )
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Builder.Rotate)arg_self).ToPointer();
                return (int)AsUniEnumRes.Ok;
            }
            catch (PyInterruptContextException) { return (int)AsUniEnumRes.Error; } 
            catch (Exception e) { ExchangeHost.ReportException(e); return (int)AsUniEnumRes.Error; }
        }
        #endregion SC 
        #region SMC

        public static unsafe int btp_TypeOf(
             void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.Rotate)).ToPointer();
                return (int)TypeMethodRes.Ok;
            }
            catch (PyInterruptContextException) { return (int)TypeMethodRes.Error; }
            catch (Exception e) { ExchangeHost.ReportException(e); return (int)TypeMethodRes.Error; }
        }

        /// <summary>
        /// The boxed value's GetType is always typeof(Rotate) regardless of the int, so the result
        /// matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.Rotate)arg_self).GetType()).ToPointer();
                return (int)TypeMethodRes.Ok;
            }
            catch (PyInterruptContextException) { return (int)TypeMethodRes.Error; }
            catch (Exception e) { ExchangeHost.ReportException(e); return (int)TypeMethodRes.Error; }
        }

        #endregion SMC
        #endregion Interopatibility
    }
}
