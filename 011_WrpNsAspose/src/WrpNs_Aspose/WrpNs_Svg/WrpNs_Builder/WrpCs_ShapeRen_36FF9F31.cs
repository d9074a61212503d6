/*
 * Connects the Aspose.Svg.Builder.ShapeRendering enum to a native host that treats enum values as
 * ints and other objects as GenericMarshaler handles. The cast helpers check whether a variant or
 * handle holds a ShapeRendering and write its int value out on success. The rest box an int into a
 * handle or return the enum's Type. Apart from btp_IsAssignable, each helper returns an Error code
 * for PyInterruptContextException, and it reports any other exception through
 * ExchangeHost.ReportException before returning Error.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    public static class WrpCs_ShapeRen_36FF9F31
    {
        #region Interopatibility

        #region SC
        /// <summary>
        /// Produces Ok, NotCastable or Error as an int; only Ok writes *argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(
                VariantArg* arg_0,
                /* TypeRef Aspose.Svg.Builder.ShapeRendering */ int* argOut_1
            )
        {
    		try 
    		{
        // The nullable `as` turns both null and any non-ShapeRendering value into null, so either
        // case returns NotCastable.
        var varInst0 = GenericMarshaler.ToVarInstance(arg_0) as global::Aspose.Svg.Builder.ShapeRendering?;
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
        /// Same codes as btp_CastTo, but the argument is an object handle that is tested with `is`
        /// before it is unboxed.
        /// </summary>
        public static unsafe int btp_CastAs(
                /* AnyRef */ nint arg_0,
                /* TypeRef Aspose.Svg.Builder.ShapeRendering */ int* argOut_1
            )
        {
    		try 
    		{
            var res = GenericMarshaler.ToNotNullInstance(arg_0);
            if (res is global::Aspose.Svg.Builder.ShapeRendering)
            {
                var trgInst = (global::Aspose.Svg.Builder.ShapeRendering)res;
                *argOut_1 = (int)trgInst;
                return (int)CastResult.Ok;
            }
            return (int )CastResult.NotCastable;
    		}
    		catch (PyInterruptContextException) { return (int)CastResult.Error; }
    		catch (Exception e) { ExchangeHost.ReportException(e); return (int)CastResult.Error; }
        }

        /// <summary>
        /// Has no try/catch here, so an exception from resolving the handle is not converted to
        /// Error.
        /// </summary>
        public static int btp_IsAssignable(/* AnyRef */ nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.ShapeRendering ? 
                    (int)CastResult.Ok :
                    (int)CastResult.NotCastable);
        }

        /// <summary>
        /// Skips the type test, so an object of another type fails the unboxing cast, and the catch
        /// reports that and returns Error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
                /* AnyRef */ nint arg_0,
                /* TypeRef Aspose.Svg.Builder.ShapeRendering */ int* argOut_1
            ) 
        {
    		try 
    		{
                *argOut_1 = (int)(global::Aspose.Svg.Builder.ShapeRendering)GenericMarshaler.ToObjInstance(arg_0);
                return (int)ReInterpretObjRes.Ok;
    		}
    		catch (PyInterruptContextException) { return (int)ReInterpretObjRes.Error; }
    		catch (Exception e) { ExchangeHost.ReportException(e); return (int)ReInterpretObjRes.Error; }
        }

        /// <summary>
        /// The int is cast to the enum without any range check, so an undefined value like 17 is
        /// boxed and returned as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(
                int arg_self,
                void** argOut_0
            )
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Builder.ShapeRendering)arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.ShapeRendering)).ToPointer();
                return (int)TypeMethodRes.Ok;
            }
            catch (PyInterruptContextException) { return (int)TypeMethodRes.Error; }
            catch (Exception e) { ExchangeHost.ReportException(e); return (int)TypeMethodRes.Error; }
        }

        /// <summary>
        /// Any boxed ShapeRendering reports typeof(ShapeRendering) from GetType, so this gives the
        /// same Type object as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.ShapeRendering)arg_self).GetType()).ToPointer();
                return (int)TypeMethodRes.Ok;
            }
            catch (PyInterruptContextException) { return (int)TypeMethodRes.Error; }
            catch (Exception e) { ExchangeHost.ReportException(e); return (int)TypeMethodRes.Error; }
        }

        #endregion SMC
        #endregion Interopatibility
    }
}
