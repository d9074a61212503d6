/*
 * Exposes the Aspose.Svg.Builder.Restart enum to a native host that passes enum values as plain
 * ints and other objects as GenericMarshaler handles. The cast helpers test an incoming variant or
 * handle and, on success, write the enum's int value through the out pointer. The other helpers
 * box an int back into a handle or return the Type. Every helper except btp_IsAssignable turns a
 * PyInterruptContextException into an Error code; any other exception is first reported through
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    public static class WrpCs_Restart_C4426E01
    {
        #region Interopatibility

        #region SC
        /// <summary>
        /// Returns Ok, NotCastable or Error as an int, and *argOut_1 is written only on Ok.
        /// </summary>
        public static unsafe int btp_CastTo(
                VariantArg* arg_0,
                /* TypeRef Aspose.Svg.Builder.Restart */ int* argOut_1
            )
        {
    		try 
    		{
        // The nullable `as` gives null both for null and for any value whose type is not Restart,
        // so both cases end in NotCastable.
        var varInst0 = GenericMarshaler.ToVarInstance(arg_0) as global::Aspose.Svg.Builder.Restart?;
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
        /// Uses the same result codes, but the input is an object handle that is type-tested with
        /// `is` before unboxing.
        /// </summary>
        public static unsafe int btp_CastAs(
                /* AnyRef */ nint arg_0,
                /* TypeRef Aspose.Svg.Builder.Restart */ int* argOut_1
            )
        {
    		try 
    		{
            var res = GenericMarshaler.ToNotNullInstance(arg_0);
            if (res is global::Aspose.Svg.Builder.Restart)
            {
                var trgInst = (global::Aspose.Svg.Builder.Restart)res;
                *argOut_1 = (int)trgInst;
                return (int)CastResult.Ok;
            }
            return (int )CastResult.NotCastable;
    		}
    		catch (PyInterruptContextException) { return (int)CastResult.Error; }
    		catch (Exception e) { ExchangeHost.ReportException(e); return (int)CastResult.Error; }
        }

        /// <summary>
        /// Has no try/catch, so an exception raised while resolving the handle escapes to the
        /// caller instead of becoming an Error code.
        /// </summary>
        public static int btp_IsAssignable(/* AnyRef */ nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.Restart ? 
                    (int)CastResult.Ok :
                    (int)CastResult.NotCastable);
        }

        /// <summary>
        /// Casts without testing first: an object of another type makes the unboxing throw, and the
        /// general catch reports it and returns Error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
                /* AnyRef */ nint arg_0,
                /* TypeRef Aspose.Svg.Builder.Restart */ int* argOut_1
            ) 
        {
    		try 
    		{
                *argOut_1 = (int)(global::Aspose.Svg.Builder.Restart)GenericMarshaler.ToObjInstance(arg_0);
                return (int)ReInterpretObjRes.Ok;
    		}
    		catch (PyInterruptContextException) { return (int)ReInterpretObjRes.Error; }
    		catch (Exception e) { ExchangeHost.ReportException(e); return (int)ReInterpretObjRes.Error; }
        }

        /// <summary>
        /// An int-to-enum cast never checks that the value is defined, so even 99 is boxed as a
        /// Restart and its handle is written out.
        /// </summary>
        public static unsafe int btp_AsUniEnum(
                int arg_self,
                void** argOut_0
            )
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Builder.Restart)arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.Restart)).ToPointer();
                return (int)TypeMethodRes.Ok;
            }
            catch (PyInterruptContextException) { return (int)TypeMethodRes.Error; }
            catch (Exception e) { ExchangeHost.ReportException(e); return (int)TypeMethodRes.Error; }
        }

        /// <summary>
        /// GetType on a boxed enum returns the enum type whatever the int is, so this marshals the
        /// same Type object as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.Restart)arg_self).GetType()).ToPointer();
                return (int)TypeMethodRes.Ok;
            }
            catch (PyInterruptContextException) { return (int)TypeMethodRes.Error; }
            catch (Exception e) { ExchangeHost.ReportException(e); return (int)TypeMethodRes.Error; }
        }

        #endregion SMC
        #endregion Interopatibility
    }
}
