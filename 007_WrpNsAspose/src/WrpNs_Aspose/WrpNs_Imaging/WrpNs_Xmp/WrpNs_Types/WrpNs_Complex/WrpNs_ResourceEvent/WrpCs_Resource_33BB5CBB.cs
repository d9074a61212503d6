/*
 * Lets a host program create and use the ResourceEvent XMP type through static entry points that
 * exchange nint handles instead of managed references. Each accessor resolves its handle with
 * GenericMarshaler.ToObjInstance, casts it to ResourceEvent, and reads or assigns one property.
 * Values are converted on the way out and in: strings through FromString and ToString, the
 * InstanceId Guid through a byte pointer, and ActionDate through a long. The class keeps no state
 * of its own, so a handle from the constructor or from a cast routine must exist before the
 * property calls can be used. Failures become 0, -1 or a silent return, except in
 * btp_IsAssignable.
 */
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_ResourceEvent;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_ResourceEvent
{
    // T:Aspose.Imaging.Xmp.Types.Complex.ResourceEvent.ResourceEvent
    public static class WrpCs_Resource_33BB5CBB
    {
        // M:Aspose.Imaging.Xmp.Types.Complex.ResourceEvent.ResourceEvent.#ctor
        public static nint ctor_000_ResourceEvent()
        {
            // The new ResourceEvent is turned into a handle by FromNotNullInstance. That handle is
            // the self argument expected by every accessor below.
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.Xmp.Types.Complex.ResourceEvent.ResourceEvent());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported and simply yields a 0 handle.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Any other exception is reported to ExchangeHost before 0 is returned, so the
                // caller sees 0 for both kinds of failure.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // M:Aspose.Imaging.Xmp.Types.Complex.ResourceEvent.ResourceEvent.GetXmpRepresentation
        // M:Aspose.Imaging.Xmp.Types.XmpTypeBase.GetXmpRepresentation
        public static nint call_000_GetXmpRepresentation(nint self)
        {
            try
            {
                // The object is cast to ResourceEvent and then to XmpTypeBase before
                // GetXmpRepresentation runs. A handle to another type fails the first cast, and
                // that exception is reported and returns 0.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Imaging.Xmp.Types.XmpTypeBase)((global::Aspose.Imaging.Xmp.Types.Complex.ResourceEvent.ResourceEvent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).GetXmpRepresentation(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // P:Aspose.Imaging.Xmp.Types.Complex.ResourceEvent.ResourceEvent.Action
        public static unsafe nint get_Action(nint self)
        {
            try
            {
                // Action is marshaled with FromString and PyExceptionOrigin.PyInterrupt, as are
                // Changed, Parameters and SofwareAgentName.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Imaging.Xmp.Types.Complex.ResourceEvent.ResourceEvent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Action, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // P:Aspose.Imaging.Xmp.Types.Complex.ResourceEvent.ResourceEvent.Action
        public static unsafe void set_Action(nint self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            // The left side of the assignment is evaluated first, so a handle that is not a
            // ResourceEvent throws before the string pointer is read. On any exception, Action
            // keeps its previous value.
            try
            {
                ((global::Aspose.Imaging.Xmp.Types.Complex.ResourceEvent.ResourceEvent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Action = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }
        // P:Aspose.Imaging.Xmp.Types.Complex.ResourceEvent.ResourceEvent.Changed
        public static unsafe nint get_Changed(nint self)
        {
            try
            {
                // Changed is handled as a string, like Action, and goes through the same
                // conversion and catch blocks.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Imaging.Xmp.Types.Complex.ResourceEvent.ResourceEvent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Changed, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // P:Aspose.Imaging.Xmp.Types.Complex.ResourceEvent.ResourceEvent.Changed
        public static unsafe void set_Changed(nint self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            // Same order as set_Action: the target is resolved and cast first, then the string is
            // converted, then Changed is assigned.
            try
            {
                ((global::Aspose.Imaging.Xmp.Types.Complex.ResourceEvent.ResourceEvent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Changed = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }
        // P:Aspose.Imaging.Xmp.Types.Complex.ResourceEvent.ResourceEvent.InstanceId
        public static unsafe nint get_InstanceId(nint self)
        {
            try
            {
                // InstanceId is a Guid value that FromGuid turns into a handle. An exception
                // returns 0, and nothing in that value tells it apart from a handle.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromGuid(((global::Aspose.Imaging.Xmp.Types.Complex.ResourceEvent.ResourceEvent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InstanceId);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // P:Aspose.Imaging.Xmp.Types.Complex.ResourceEvent.ResourceEvent.InstanceId
        public static unsafe void set_InstanceId(nint self, byte* iarg_0)
        {
            // The Guid is built from the byte pointer by GenericMarshaler.ToGuid. The pointer must
            // refer to the bytes that ToGuid expects, and an exception during conversion leaves
            // InstanceId unchanged.
            try
            {
                ((global::Aspose.Imaging.Xmp.Types.Complex.ResourceEvent.ResourceEvent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InstanceId = global::Aspose.WrpGen.Interop.GenericMarshaler.ToGuid(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }
        // P:Aspose.Imaging.Xmp.Types.Complex.ResourceEvent.ResourceEvent.Parameters
        public static unsafe nint get_Parameters(nint self)
        {
            try
            {
                // Parameters follows the same string marshaling as Action.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Imaging.Xmp.Types.Complex.ResourceEvent.ResourceEvent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Parameters, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // P:Aspose.Imaging.Xmp.Types.Complex.ResourceEvent.ResourceEvent.Parameters
        public static unsafe void set_Parameters(nint self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            // If the handle is not a ResourceEvent or the string conversion throws, Parameters is
            // left as it was and the exception is reported.
            try
            {
                ((global::Aspose.Imaging.Xmp.Types.Complex.ResourceEvent.ResourceEvent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Parameters = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }
        // P:Aspose.Imaging.Xmp.Types.Complex.ResourceEvent.ResourceEvent.SofwareAgentName
        public static unsafe nint get_SofwareAgentName(nint self)
        {
            try
            {
                // The property name SofwareAgentName is used exactly as the library declares it.
                // The getter follows the same string path as the others.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Imaging.Xmp.Types.Complex.ResourceEvent.ResourceEvent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SofwareAgentName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // P:Aspose.Imaging.Xmp.Types.Complex.ResourceEvent.ResourceEvent.SofwareAgentName
        public static unsafe void set_SofwareAgentName(nint self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            // This setter follows the same resolve, cast, convert and assign order as the other
            // string setters.
            try
            {
                ((global::Aspose.Imaging.Xmp.Types.Complex.ResourceEvent.ResourceEvent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SofwareAgentName = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }
        // P:Aspose.Imaging.Xmp.Types.Complex.ResourceEvent.ResourceEvent.ActionDate
        public static unsafe nint get_ActionDate(nint self)
        {
            try
            {
                // ActionDate is marshaled with FromDateTime and PyExceptionOrigin.PyInterrupt. A
                // caught exception returns 0 instead of a handle.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((global::Aspose.Imaging.Xmp.Types.Complex.ResourceEvent.ResourceEvent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ActionDate, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // P:Aspose.Imaging.Xmp.Types.Complex.ResourceEvent.ResourceEvent.ActionDate
        public static unsafe void set_ActionDate(nint self, long iarg_0)
        {
            // The incoming long is converted by GenericMarshaler.ToDateTime only after the target
            // is cast. A conversion exception is reported and leaves ActionDate unchanged.
            try
            {
                ((global::Aspose.Imaging.Xmp.Types.Complex.ResourceEvent.ResourceEvent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ActionDate = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }
        // casting operator support
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // ToDualGensInstance reads the variant into a managed object that may be null. The
                // codes are 1 when *oarg_1 was written, 0 for a type mismatch and -1 for a caught
                // exception.
                object forObj;
                forObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input succeeds: FromObjInstance(null) is stored in the output and 1 is
                // returned.
                if (forObj == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(forObj);
                    return 1;
                }
                else
                {
                    // Subclasses of ResourceEvent also pass this test. Any other type leaves
                    // *oarg_1 unwritten and returns 0.
                    if (forObj is global::Aspose.Imaging.Xmp.Types.Complex.ResourceEvent.ResourceEvent)
                    {
                        *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.Xmp.Types.Complex.ResourceEvent.ResourceEvent)forObj));
                        return 1;
                    }
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 separates interrupts and reported exceptions from the 0 of a failed type
                // test.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        // casting as operator support
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object forObj;
                // ToNotNullInstance is used and there is no null branch. A non-ResourceEvent gives
                // 0 with *oarg_1 untouched, and exceptions give -1.
                forObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (forObj is global::Aspose.Imaging.Xmp.Types.Complex.ResourceEvent.ResourceEvent)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.Xmp.Types.Complex.ResourceEvent.ResourceEvent)forObj));
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        // check is instance support
        public static unsafe int btp_IsAssignable(nint iarg_0)
        {
            // Without a try/catch, any exception from ToNotNullInstance propagates out of this
            // method. Otherwise the result is 1 for a ResourceEvent or subclass and 0 for anything
            // else.
            return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.Xmp.Types.Complex.ResourceEvent.ResourceEvent ? 1 : 0);
        }
        // re-interpret cast support
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The direct cast has no type test, so a non-ResourceEvent throws
            // InvalidCastException, which is reported and returns 0. This method uses 0 for
            // failure, not -1.
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.Xmp.Types.Complex.ResourceEvent.ResourceEvent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        // typeof operation support
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // The System.Type for ResourceEvent is marshaled like any object into *oarg_0, and 1
            // is returned. No input handle is needed.
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Xmp.Types.Complex.ResourceEvent.ResourceEvent));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
