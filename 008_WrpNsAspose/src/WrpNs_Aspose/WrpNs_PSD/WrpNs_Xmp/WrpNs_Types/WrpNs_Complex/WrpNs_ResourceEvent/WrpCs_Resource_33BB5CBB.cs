/*
 * Exposes ResourceEvent to a Python host as static entry points that exchange nint object handles
 * and marshaled arguments instead of managed references. Each instance call does the same four
 * steps: GenericMarshaler.ToObjInstance resolves the handle, the result is cast to ResourceEvent,
 * one property or method is used, and the result is converted back into a handle. The class keeps
 * no state of its own; the handle the host gets from the constructor is what links later getter
 * and setter calls to one object. Except in btp_IsAssignable, exceptions do not leave these
 * methods. A PyInterruptContextException yields the default return without reporting, and any
 * other exception goes to ExchangeHost.ReportException before that same default is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PSD.Xmp.Types;
using Aspose.PSD.Xmp.Types.Complex.ResourceEvent;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_ResourceEvent
{

    public static class WrpCs_Resource_33BB5CBB
    {

        /// <summary>
        /// Wraps a new default-constructed ResourceEvent in a handle. A result of 0 means
        /// construction or wrapping failed. The host passes the returned handle as self to the
        /// instance members below.
        /// </summary>
        public static nint ctor_000_ResourceEvent()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ResourceEvent());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt raised in the host context is not reported a second time here; 0 is
                // the only signal the caller receives.
                return 0;
            }
            catch (Exception e)
            {
                // Every other exception is handed to ExchangeHost before 0 is returned, so a
                // caller must check for a reported error rather than treat 0 as a handle.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint call_000_GetXmpRepresentation(nint self)
        {
            try
            {
                // This is a direct cast, not an as-cast, so a handle that resolves to another type
                // throws InvalidCastException. That exception lands in the general catch, is
                // reported, and makes the method return 0.
                var gens_self = (ResourceEvent)GenericMarshaler.ToObjInstance(self);
                // The string from GetXmpRepresentation goes out through FromString with the
                // PyInterrupt origin, the same call every string getter in this class uses.
                return GenericMarshaler.FromString(gens_self.GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint get_Action(nint self)
        {
            try
            {
                var gens_self = (ResourceEvent)GenericMarshaler.ToObjInstance(self);
                // Action is returned as a string handle. On any failure the result is 0 from the
                // catch blocks, not an empty string.
                return GenericMarshaler.FromString(gens_self.Action, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe void set_Action(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var gens_self = (ResourceEvent)GenericMarshaler.ToObjInstance(self);
                // ToString converts the host's PyStringArg pointer before the assignment runs. If
                // the conversion throws, Action keeps its previous value. Because setters return
                // nothing, the host can only see a failure through the report or the interrupt
                // context.
                gens_self.Action = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // host context will keep a track
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static nint get_Changed(nint self)
        {
            try
            {
                var gens_self = (ResourceEvent)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(gens_self.Changed, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe void set_Changed(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var gens_self = (ResourceEvent)GenericMarshaler.ToObjInstance(self);
                gens_self.Changed = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // host context will keep a track
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static nint get_InstanceId(nint self)
        {
            try
            {
                var gens_self = (ResourceEvent)GenericMarshaler.ToObjInstance(self);
                // ResourceEvent.InstanceId is a Guid, so it goes out through FromGuid.
                // ResourceRef's InstanceId, by contrast, is marshaled as a string.
                return GenericMarshaler.FromGuid(gens_self.InstanceId);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe void set_InstanceId(nint self, byte* iarg_0)
        {
            try
            {
                var gens_self = (ResourceEvent)GenericMarshaler.ToObjInstance(self);
                // The setter takes a byte pointer, not a PyStringArg, because ToGuid builds the
                // Guid from it. If ToGuid throws, the assignment is skipped and the old InstanceId
                // stays.
                gens_self.InstanceId = GenericMarshaler.ToGuid(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // host context will keep a track
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static nint get_Parameters(nint self)
        {
            try
            {
                var gens_self = (ResourceEvent)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(gens_self.Parameters, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe void set_Parameters(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var gens_self = (ResourceEvent)GenericMarshaler.ToObjInstance(self);
                // Parameters follows the same path as Action: the string is converted first, then
                // assigned, so a failed conversion leaves the property untouched.
                gens_self.Parameters = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // host context will keep a track
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static nint get_SofwareAgentName(nint self)
        {
            try
            {
                var gens_self = (ResourceEvent)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(gens_self.SofwareAgentName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe void set_SofwareAgentName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var gens_self = (ResourceEvent)GenericMarshaler.ToObjInstance(self);
                // The property name SofwareAgentName is used exactly as ResourceEvent declares it.
                gens_self.SofwareAgentName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // host context will keep a track
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static nint get_ActionDate(nint self)
        {
            try
            {
                var gens_self = (ResourceEvent)GenericMarshaler.ToObjInstance(self);
                // On the way out, ActionDate is converted to a handle by FromDateTime, while the
                // setter below takes a plain long. The two directions therefore use different
                // representations of the same value.
                return GenericMarshaler.FromDateTime(gens_self.ActionDate, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_ActionDate(nint self, long iarg_0)
        {
            try
            {
                var gens_self = (ResourceEvent)GenericMarshaler.ToObjInstance(self);
                // ToDateTime runs before the assignment, so a long it rejects throws, gets
                // reported, and leaves ActionDate unchanged.
                gens_self.ActionDate = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // host context will keep a track
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns a three-way status. It returns 1 with *oarg_1 written on success, 0 when the
        /// value is not a ResourceEvent (leaving *oarg_1 untouched), and -1 when an exception was
        /// caught. Example: a variant holding a ResourceEvent gives 1 and its handle, one holding a
        /// Thumbnail gives 0, and one holding null gives 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, as null converts to any reference type
                // in C#. The handle made from null is written out with status 1.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // The as-cast yields null for a non-matching type instead of throwing, so a
                // mismatch reaches return 0 rather than the -1 catch path.
                var gens_obj = obj as ResourceEvent;
                if (gens_obj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(gens_obj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // host context will keep a track
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes an existing handle, resolves it with ToNotNullInstance,
        /// and has no null branch. A resolved ResourceEvent gives 1, any other type gives 0, and an
        /// exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                var gens_obj = obj as ResourceEvent;
                if (gens_obj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(gens_obj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // host context will keep a track
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no try/catch here, so an exception from ToNotNullInstance is not passed to
        /// ExchangeHost and reaches the caller directly. The is test returns 1 for ResourceEvent
        /// and any subclass, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj is ResourceEvent ? 1 : 0;
        }

        /// <summary>
        /// The hard cast means a wrong type is reported and returns 0. Here 0 means failure,
        /// whereas in btp_CastTo and btp_CastAs failure is -1 and 0 means "not this type".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((ResourceEvent)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // host context will keep a track
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for ResourceEvent. It returns 1 on success and
        /// 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ResourceEvent));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // host context will keep a track
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
