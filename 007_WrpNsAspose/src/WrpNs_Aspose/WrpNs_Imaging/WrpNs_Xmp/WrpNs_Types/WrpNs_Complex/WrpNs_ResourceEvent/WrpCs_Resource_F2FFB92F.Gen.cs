/*
 * Exposes a ResourceEvent object to native callers as flat static functions that pass handles
 * (nint) and raw pointers instead of managed references. A caller first gets a handle from the
 * constructor function, then passes it as arg_self to the getters, the setters and
 * GetXmpRepresentation. Each of these turns the handle back into a ResourceEvent through
 * GenericMarshaler and converts the value in the other direction. String values come back as
 * handles, while the Guid and DateTime values are written into buffers the caller supplies. Most
 * functions swallow an interrupt exception, send any other exception to
 * ExchangeHost.ReportException, and return a sentinel: 0, or -1 in the two cast functions.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Imaging.Xmp.Types;
using Aspose.Imaging.Xmp.Types.Complex.ResourceEvent;

// ResourceEvent
#pragma warning disable CS0105, CS1591, CS0419, CS1572, CS1573, CS0108, CS0109
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_ResourceEvent
{
    /// <summary>
    /// Has no fields, so every function depends only on its arguments and on the object that those
    /// handles resolve to.
    /// </summary>
    public static class /* Class */ WrpCs_Resource_F2FFB92F
    {
        // ======================================================
        // Constructors
        // ======================================================

        public static nint /* cnstr */ ctor_000_ResourceEvent()
        {
            // Wraps a new ResourceEvent in a non-null handle. 0 is what comes back when
            // construction or marshaling throws.
            try 
            {
                return GenericMarshaler.FromNotNullInstance(((ResourceEvent)(new ResourceEvent())));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        // ======================================================
        // Methods
        // ======================================================

        public static nint /* meth */ call_000_GetXmpRepresentation(nint arg_self)
        {
            try 
            {
                // Calls GetXmpRepresentation through the XmpTypeBase type and returns the
                // resulting string as a handle. PyExceptionOrigin.PyInterrupt is passed as the
                // origin for conversion errors.
                return GenericMarshaler.FromString(((XmpTypeBase)((ResourceEvent)(GenericMarshaler.ToObjInstance(arg_self)))).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        // ======================================================
        // Properties
        // ======================================================

        // Action
        public static nint /* prop */ get_Action(nint arg_self)
        {
            try 
            {
                // Action, Changed, Parameters and SofwareAgentName all use the same getter
                // pattern: resolve arg_self, read the string property and return it as a handle.
                // If the handle does not resolve to a ResourceEvent, the cast throws
                // InvalidCastException, which is reported before 0 is returned.
                return GenericMarshaler.FromString(((ResourceEvent)GenericMarshaler.ToObjInstance(arg_self)).Action, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe void /* prop */ set_Action(nint arg_self, PyStringArg* arg_0)
        {
            // Setters return nothing, so a failure leaves no trace for the caller apart from the
            // report to ExchangeHost. If ToString throws, the assignment never runs and the
            // property keeps its old value. An interrupt does this without any report.
            try 
            {
                ((ResourceEvent)GenericMarshaler.ToObjInstance(arg_self)).Action = (GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        // ======================================================

        // Changed
        public static nint /* prop */ get_Changed(nint arg_self)
        {
            try 
            {
                return GenericMarshaler.FromString(((ResourceEvent)GenericMarshaler.ToObjInstance(arg_self)).Changed, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe void /* prop */ set_Changed(nint arg_self, PyStringArg* arg_0)
        {
            try 
            {
                ((ResourceEvent)GenericMarshaler.ToObjInstance(arg_self)).Changed = (GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        // ======================================================

        // InstanceId
        public static unsafe void /* prop */ get_InstanceId(nint arg_self, void* argRes)
        {
            try 
            {
                // The Guid is not returned but written through argRes, which must point to a
                // buffer the caller provides. Because the function is void, the caller cannot tell
                // a failure from a success by the result.
                GenericMarshaler.FromGuid(((ResourceEvent)GenericMarshaler.ToObjInstance(arg_self)).InstanceId, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe void /* prop */ set_InstanceId(nint arg_self, byte* arg_0)
        {
            // ToGuid reads the new value from the byte pointer before the property is touched, so
            // a conversion failure leaves InstanceId unchanged.
            try 
            {
                ((ResourceEvent)GenericMarshaler.ToObjInstance(arg_self)).InstanceId = (GenericMarshaler.ToGuid(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        // ======================================================

        // Parameters
        public static nint /* prop */ get_Parameters(nint arg_self)
        {
            try 
            {
                return GenericMarshaler.FromString(((ResourceEvent)GenericMarshaler.ToObjInstance(arg_self)).Parameters, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe void /* prop */ set_Parameters(nint arg_self, PyStringArg* arg_0)
        {
            try 
            {
                ((ResourceEvent)GenericMarshaler.ToObjInstance(arg_self)).Parameters = (GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        // ======================================================

        // SofwareAgentName
        public static nint /* prop */ get_SofwareAgentName(nint arg_self)
        {
            try 
            {
                return GenericMarshaler.FromString(((ResourceEvent)GenericMarshaler.ToObjInstance(arg_self)).SofwareAgentName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe void /* prop */ set_SofwareAgentName(nint arg_self, PyStringArg* arg_0)
        {
            try 
            {
                ((ResourceEvent)GenericMarshaler.ToObjInstance(arg_self)).SofwareAgentName = (GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        // ======================================================

        // ActionDate
        public static unsafe void /* prop */ get_ActionDate(nint arg_self, long* argRes)
        {
            try 
            {
                // Like InstanceId, ActionDate leaves through an out pointer, here a long. The
                // setter below takes a plain long and converts it with ToDateTime, so both
                // directions rely on the same long encoding used by GenericMarshaler.
                GenericMarshaler.FromDateTime(((ResourceEvent)GenericMarshaler.ToObjInstance(arg_self)).ActionDate, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static void /* prop */ set_ActionDate(nint arg_self, long arg_0)
        {
            try 
            {
                ((ResourceEvent)GenericMarshaler.ToObjInstance(arg_self)).ActionDate = (GenericMarshaler.ToDateTime(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        // ======================================================
        // Bridge Interop Methods
        // ======================================================

        public static unsafe int /* 'btp_CastTo' impl */ btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Returns 1 with a handle in argOut_1 when the variant holds null or a
                // ResourceEvent. It returns 0 for any other type without writing argOut_1, and -1
                // when unwrapping or marshaling throws. For example, a variant holding a
                // ResourceRef gives 0.
                object obj = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast, so the handle for null is written
                // out and 1 does not guarantee a live object.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else if (obj is ResourceEvent ret) { *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int /* 'btp_CastAs' impl */ btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, the input is resolved with ToNotNullInstance, and a value of
                // another type returns 0 without touching argOut_1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is ResourceEvent __val) { *argOut_1 = GenericMarshaler.FromObjInstance(__val).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static int /* 'btp_IsAssignable' impl */ btp_IsAssignable(nint arg_0)
        {
            // A pure type test: 1 when the resolved object is a ResourceEvent or a subclass of it,
            // otherwise 0, with no output written.
            return GenericMarshaler.ToNotNullInstance(arg_0) is ResourceEvent ? 1 : 0;
        }

        public static unsafe int /* 'btp_ReInterpretObj' impl */ btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Uses a direct cast rather than a type test, so a handle to another type throws
            // InvalidCastException, which is reported and gives 0. Unlike the cast functions, this
            // one has no -1 result.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ResourceEvent)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe int /* 'btp_TypeOf' impl */ btp_TypeOf(void** argOut_0)
        {
            // Hands out a handle to the System.Type for ResourceEvent. 1 means argOut_0 was
            // written, and 0 means marshaling threw.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ResourceEvent)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
#pragma warning restore CS0105, CS1591, CS0419, CS1572, CS1573, CS0108, CS0109
