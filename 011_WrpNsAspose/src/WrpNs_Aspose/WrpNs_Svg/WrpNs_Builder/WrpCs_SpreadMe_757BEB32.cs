/*
 * Bridges the Aspose.Svg.Builder.SpreadMethod enum to a native host that exchanges enum values as
 * ints and objects as GenericMarshaler handles. The cast helpers examine a variant or handle and
 * output the SpreadMethod's int value when the type matches. The other helpers box an int back
 * into a handle or return the Type. Every helper but btp_IsAssignable returns an Error code on
 * PyInterruptContextException, and it sends any other exception to ExchangeHost.ReportException
 * before returning Error.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    public static class WrpCs_SpreadMe_757BEB32
    {
        #region Interopatibility

        #region SC
        /// <summary>
        /// Result codes are Ok, NotCastable or Error; *argOut_1 is set only when the result is Ok.
        /// </summary>
        public static unsafe int btp_CastTo(
                VariantArg* arg_0,
                /* TypeRef Aspose.Svg.Builder.SpreadMethod */ int* argOut_1
            )
        {
    		try 
    		{
        // The nullable `as` yields null for null and for any value that is not a SpreadMethod, so
        // both cases return NotCastable.
        var varInst0 = GenericMarshaler.ToVarInstance(arg_0) as global::Aspose.Svg.Builder.SpreadMethod?;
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
        /// Same outcome codes as btp_CastTo, applied to an object handle that is tested with `is`
        /// before unboxing.
        /// </summary>
        public static unsafe int btp_CastAs(
                /* AnyRef */ nint arg_0,
                /* TypeRef Aspose.Svg.Builder.SpreadMethod */ int* argOut_1
            )
        {
    		try 
    		{
            var res = GenericMarshaler.ToNotNullInstance(arg_0);
            if (res is global::Aspose.Svg.Builder.SpreadMethod)
            {
                var trgInst = (global::Aspose.Svg.Builder.SpreadMethod)res;
                *argOut_1 = (int)trgInst;
                return (int)CastResult.Ok;
            }
            return (int )CastResult.NotCastable;
    		}
    		catch (PyInterruptContextException) { return (int)CastResult.Error; }
    		catch (Exception e) { ExchangeHost.ReportException(e); return (int)CastResult.Error; }
        }

        /// <summary>
        /// There is no try/catch, so exceptions from ToNotNullInstance leave this method instead of
        /// becoming Error.
        /// </summary>
        public static int btp_IsAssignable(/* AnyRef */ nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.SpreadMethod ? 
                    (int)CastResult.Ok :
                    (int)CastResult.NotCastable);
        }

        /// <summary>
        /// The cast has no type check before it, so another type throws during unboxing, and the
        /// catch reports it and returns Error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
                /* AnyRef */ nint arg_0,
                /* TypeRef Aspose.Svg.Builder.SpreadMethod */ int* argOut_1
            ) 
        {
    		try 
    		{
                *argOut_1 = (int)(global::Aspose.Svg.Builder.SpreadMethod)GenericMarshaler.ToObjInstance(arg_0);
                return (int)ReInterpretObjRes.Ok;
    		}
    		catch (PyInterruptContextException) { return (int)ReInterpretObjRes.Error; }
    		catch (Exception e) { ExchangeHost.ReportException(e); return (int)ReInterpretObjRes.Error; }
        }

        /// <summary>
        /// Converting an int to an enum is unchecked in C#, so an undefined value like 8 is boxed
        /// as a SpreadMethod all the same.
        /// </summary>
        public static unsafe int btp_AsUniEnum(
                int arg_self,
                void** argOut_0
            )
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Builder.SpreadMethod)arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.SpreadMethod)).ToPointer();
                return (int)TypeMethodRes.Ok;
            }
            catch (PyInterruptContextException) { return (int)TypeMethodRes.Error; }
            catch (Exception e) { ExchangeHost.ReportException(e); return (int)TypeMethodRes.Error; }
        }

        /// <summary>
        /// GetType on any boxed SpreadMethod returns typeof(SpreadMethod), so the result equals
        /// that of btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SpreadMethod)arg_self).GetType()).ToPointer();
                return (int)TypeMethodRes.Ok;
            }
            catch (PyInterruptContextException) { return (int)TypeMethodRes.Error; }
            catch (Exception e) { ExchangeHost.ReportException(e); return (int)TypeMethodRes.Error; }
        }

        #endregion SMC
        #endregion Interopatibility
    }
}
