/*
 * Bridges the Aspose.Svg.Builder.StopUnitType enum to a native host in which enum values are ints
 * and objects are GenericMarshaler handles. The cast helpers check a variant or handle for a
 * StopUnitType and write its int value through the out pointer when it matches. The rest box an
 * int into a handle or return the enum's Type. Each helper other than btp_IsAssignable turns
 * PyInterruptContextException into an Error code, and it reports any other exception to
 * ExchangeHost.ReportException before returning Error.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    public static class WrpCs_StopUnit_9D497DED
    {
        #region Interopatibility

        #region SC
        /// <summary>
        /// Gives Ok, NotCastable or Error as an int, and *argOut_1 is written only when the result
        /// is Ok.
        /// </summary>
        public static unsafe int btp_CastTo(
                VariantArg* arg_0,
                /* TypeRef Aspose.Svg.Builder.StopUnitType */ int* argOut_1
            )
        {
    		try 
    		{
        // The nullable `as` gives null for null and for every value that is not a StopUnitType,
        // and both cases lead to NotCastable.
        var varInst0 = GenericMarshaler.ToVarInstance(arg_0) as global::Aspose.Svg.Builder.StopUnitType?;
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
        /// Uses the same codes as btp_CastTo, but it takes an object handle and checks it with `is`
        /// before unboxing.
        /// </summary>
        public static unsafe int btp_CastAs(
                /* AnyRef */ nint arg_0,
                /* TypeRef Aspose.Svg.Builder.StopUnitType */ int* argOut_1
            )
        {
    		try 
    		{
            var res = GenericMarshaler.ToNotNullInstance(arg_0);
            if (res is global::Aspose.Svg.Builder.StopUnitType)
            {
                var trgInst = (global::Aspose.Svg.Builder.StopUnitType)res;
                *argOut_1 = (int)trgInst;
                return (int)CastResult.Ok;
            }
            return (int )CastResult.NotCastable;
    		}
    		catch (PyInterruptContextException) { return (int)CastResult.Error; }
    		catch (Exception e) { ExchangeHost.ReportException(e); return (int)CastResult.Error; }
        }

        /// <summary>
        /// Has no try/catch, so an exception while resolving the handle is not mapped to Error.
        /// </summary>
        public static int btp_IsAssignable(/* AnyRef */ nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.StopUnitType ? 
                    (int)CastResult.Ok :
                    (int)CastResult.NotCastable);
        }

        /// <summary>
        /// No type test is made first, so an object of another type throws on unboxing, and the
        /// catch reports the exception and returns Error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
                /* AnyRef */ nint arg_0,
                /* TypeRef Aspose.Svg.Builder.StopUnitType */ int* argOut_1
            ) 
        {
    		try 
    		{
                *argOut_1 = (int)(global::Aspose.Svg.Builder.StopUnitType)GenericMarshaler.ToObjInstance(arg_0);
                return (int)ReInterpretObjRes.Ok;
    		}
    		catch (PyInterruptContextException) { return (int)ReInterpretObjRes.Error; }
    		catch (Exception e) { ExchangeHost.ReportException(e); return (int)ReInterpretObjRes.Error; }
        }

        /// <summary>
        /// C# lets any int be cast to an enum, so an undefined value such as 64 is boxed and
        /// returned as a StopUnitType handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(
                int arg_self,
                void** argOut_0
            )
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Builder.StopUnitType)arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.StopUnitType)).ToPointer();
                return (int)TypeMethodRes.Ok;
            }
            catch (PyInterruptContextException) { return (int)TypeMethodRes.Error; }
            catch (Exception e) { ExchangeHost.ReportException(e); return (int)TypeMethodRes.Error; }
        }

        /// <summary>
        /// GetType on a boxed StopUnitType is always typeof(StopUnitType), so this marshals the
        /// same Type object as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.StopUnitType)arg_self).GetType()).ToPointer();
                return (int)TypeMethodRes.Ok;
            }
            catch (PyInterruptContextException) { return (int)TypeMethodRes.Error; }
            catch (Exception e) { ExchangeHost.ReportException(e); return (int)TypeMethodRes.Error; }
        }

        #endregion SMC
        #endregion Interopatibility
    }
}
