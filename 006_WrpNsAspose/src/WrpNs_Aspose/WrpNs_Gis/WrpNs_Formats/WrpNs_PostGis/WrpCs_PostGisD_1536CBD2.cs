/*
 * Exposes PostGisDriver to a native caller through static entry points that take handles, turn
 * them into managed objects with GenericMarshaler, call the driver and hand the result back as a
 * handle. All entry points except btp_IsAssignable run inside a try block. General exceptions go
 * to ExchangeHost.ReportException, and an interrupt-context exception is swallowed without a
 * report; either way a failure value is returned instead of the exception crossing the boundary.
 * The btp_ methods answer type questions about PostGisDriver itself: two conditional casts, a hard
 * cast, an assignability test and the Type object.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Gis.Formats.PostGis;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_PostGis
{
    public static class WrpCs_PostGisD_1536CBD2
    {
        /// <AsposeMethodName>FromQuery(Text) → object</AsposeMethodName>
        unsafe public static IntPtr call_000_FromQuery(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // arg_self must resolve to a PostGisDriver. A handle to any other object makes
                // this cast throw InvalidCastException, which the general catch reports and turns
                // into IntPtr.Zero.
                var svar_0 = (global::Aspose.Gis.Formats.PostGis.PostGisDriver)GenericMarshaler.ToObjInstance(arg_self);
                var result_0/*com:text*/ = (String)GenericMarshaler.ToString(arg_0);
                // The text reaches FromQuery as a managed String, and the returned object is
                // wrapped as a handle. IntPtr.Zero is what both catch blocks return, so it is this
                // entry point's failure signal.
                return GenericMarshaler.FromObjInstance(svar_0.FromQuery(result_0));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt-context exception is not reported. It yields the same IntPtr.Zero
                // as a reported failure.
                return IntPtr.Zero;
            }
            catch (global::System.Exception caughtException)
            {
                ExchangeHost.ReportException(caughtException);
                return IntPtr.Zero;
            }
        }

        /// <AsposeMethodName>FromDefinition(Text) → object</AsposeMethodName>
        unsafe public static IntPtr call_000_FromDefinition(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var svar_0 = (global::Aspose.Gis.Formats.PostGis.PostGisDriver)GenericMarshaler.ToObjInstance(arg_self);
                var result_0/*com:text*/ = (String)GenericMarshaler.ToString(arg_0);
                // Same flow as the query entry point above, except that the converted text goes to
                // FromDefinition.
                return GenericMarshaler.FromObjInstance(svar_0.FromDefinition(result_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception caughtException)
            {
                ExchangeHost.ReportException(caughtException);
                return IntPtr.Zero;
            }
        }

        /// <AsposeMethodName>TryCast&lt;T&gt;(object) → object</AsposeMethodName>
        unsafe public static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object var_0;
                // The variant argument may hold null. That case is handled before any type test.
                var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: null is marshaled into the out slot
                // and 1 is returned. A result of 1 therefore does not prove that a non-null driver
                // was written.
                if (var_0 == null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                else
                {
                    // `as` yields null for any other type, so a mismatch returns 0 and leaves
                    // argOut_1[0] unwritten. For example, passing a ShapefileDriver here gives 0.
                    var typedVar_0 = var_0 as global::Aspose.Gis.Formats.PostGis.PostGisDriver;
                    if (typedVar_0 != null)
                    {
                        argOut_1[0] = GenericMarshaler.FromObjInstance(typedVar_0).ToPointer();
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                // -1 marks a caught exception, keeping it apart from 1 (cast done) and 0 (wrong
                // type).
                return -1;
            }
            catch (global::System.Exception caughtException)
            {
                ExchangeHost.ReportException(caughtException);
                return -1;
            }
        }

        /// <AsposeMethodName>TryStaticCast&lt;T&gt;(object) → object</AsposeMethodName>
        unsafe public static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used instead of ToVarInstance, so there is no null-success
                // branch. The result is 1 for a PostGisDriver, 0 for another type and -1 when an
                // exception is caught.
                var typedVar_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.Formats.PostGis.PostGisDriver;
                if (typedVar_0 != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(typedVar_0).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception caughtException)
            {
                ExchangeHost.ReportException(caughtException);
                return -1;
            }
        }

        /// <AsposeMethodName>IsAssignableFrom(object) → bool</AsposeMethodName>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // No try block wraps this method, so an exception is not turned into a return code
            // here. The answer is 1 when the object is a PostGisDriver and 0 otherwise.
            var typedVar_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.Formats.PostGis.PostGisDriver;
            if (typedVar_0 != null)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <AsposeMethodName>TryReinterpret(object) → object</AsposeMethodName>
        unsafe public static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This is a hard cast. An object of another type throws InvalidCastException,
                // which is caught below, so the result is 1 or 0 and never -1, unlike the two
                // conditional casts.
                argOut_1[0] = GenericMarshaler.FromObjInstance((global::Aspose.Gis.Formats.PostGis.PostGisDriver)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception caughtException)
            {
                ExchangeHost.ReportException(caughtException);
                return 0;
            }
        }

        /// <AsposeMethodName>GetHostedType()</AsposeMethodName>
        unsafe public static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Wraps the Type object for PostGisDriver as a handle. The result is 1 on success
                // and 0 if any exception is caught.
                argOut_0[0] = GenericMarshaler.FromObjInstance((object)typeof(global::Aspose.Gis.Formats.PostGis.PostGisDriver)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception caughtException)
            {
                ExchangeHost.ReportException(caughtException);
                return 0;
            }
        }
    }
}
