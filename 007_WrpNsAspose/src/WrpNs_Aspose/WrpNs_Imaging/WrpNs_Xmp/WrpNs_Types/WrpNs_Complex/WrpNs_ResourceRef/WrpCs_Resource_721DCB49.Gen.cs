/*
 * Exposes a ResourceRef object to native callers through static functions that take a handle from
 * the constructor function as arg_self and carry its properties across the boundary. DocumentUri,
 * FilePathUri and InstanceId travel as strings converted by GenericMarshaler. AlternatePaths is
 * returned as an object handle and set from a variant through SiApiArray_CBE911FC.ToProtoArray.
 * Errors follow one pattern: an interrupt exception is swallowed, other exceptions go to
 * ExchangeHost.ReportException, and the function returns 0, or -1 from the two cast functions. The
 * btp_ functions test, convert and describe ResourceRef values for the bridge.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Imaging.Xmp.Types.Complex.ResourceRef;

// ResourceRef
#pragma warning disable CS0105, CS1591, CS0419, CS1572, CS1573, CS0108, CS0109
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_ResourceRef
{
    /// <summary>
    /// Has no fields, so each call depends only on the handles and pointers it receives.
    /// </summary>
    public static class /* Class */ WrpCs_Resource_721DCB49
    {
        // ======================================================
        // Constructors
        // ======================================================

        public static nint /* cnstr */ ctor_000_ResourceRef()
        {
            // Wraps a new ResourceRef in a non-null handle. 0 is returned when construction or
            // marshaling throws.
            try 
            {
                return GenericMarshaler.FromNotNullInstance(((ResourceRef)(new ResourceRef())));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        // ======================================================
        // Properties
        // ======================================================

        // AlternatePaths
        public static nint /* prop */ get_AlternatePaths(nint arg_self)
        {
            try 
            {
                // AlternatePaths is marshaled with FromObjInstance rather than FromString, so the
                // caller receives an object handle for whatever the property holds, not a string.
                return GenericMarshaler.FromObjInstance(((ResourceRef)GenericMarshaler.ToObjInstance(arg_self)).AlternatePaths);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe void /* prop */ set_AlternatePaths(nint arg_self, VariantArg* arg_0)
        {
            // The incoming variant goes through SiApiArray_CBE911FC.ToProtoArray, with PyInterrupt
            // as the error origin, before the assignment. If that conversion throws, the property
            // keeps its previous value and nothing is returned to signal it.
            try 
            {
                ((ResourceRef)GenericMarshaler.ToObjInstance(arg_self)).AlternatePaths = (SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        // ======================================================

        // DocumentUri
        public static nint /* prop */ get_DocumentUri(nint arg_self)
        {
            try 
            {
                // DocumentUri, FilePathUri and InstanceId use the same getter pattern. A handle
                // that is not a ResourceRef makes the cast throw, which is reported before 0 is
                // returned.
                return GenericMarshaler.FromString(((ResourceRef)GenericMarshaler.ToObjInstance(arg_self)).DocumentUri, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe void /* prop */ set_DocumentUri(nint arg_self, PyStringArg* arg_0)
        {
            try 
            {
                ((ResourceRef)GenericMarshaler.ToObjInstance(arg_self)).DocumentUri = (GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        // ======================================================

        // FilePathUri
        public static nint /* prop */ get_FilePathUri(nint arg_self)
        {
            try 
            {
                return GenericMarshaler.FromString(((ResourceRef)GenericMarshaler.ToObjInstance(arg_self)).FilePathUri, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe void /* prop */ set_FilePathUri(nint arg_self, PyStringArg* arg_0)
        {
            try 
            {
                ((ResourceRef)GenericMarshaler.ToObjInstance(arg_self)).FilePathUri = (GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        // ======================================================

        // InstanceId
        public static nint /* prop */ get_InstanceId(nint arg_self)
        {
            try 
            {
                // Here InstanceId is a string returned as a handle. In the ResourceEvent wrapper
                // the same name is a Guid written into a caller buffer, so the two wrappers differ
                // in how they pass it.
                return GenericMarshaler.FromString(((ResourceRef)GenericMarshaler.ToObjInstance(arg_self)).InstanceId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe void /* prop */ set_InstanceId(nint arg_self, PyStringArg* arg_0)
        {
            try 
            {
                ((ResourceRef)GenericMarshaler.ToObjInstance(arg_self)).InstanceId = (GenericMarshaler.ToString(arg_0));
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
                object obj = GenericMarshaler.ToVarInstance(arg_0);

                // Null is accepted as a cast result and written out as the handle for null. Any
                // other non-ResourceRef value, such as a ResourceEvent, returns 0 and leaves
                // argOut_1 unwritten.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else if (obj is ResourceRef ret) { *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int /* 'btp_CastAs' impl */ btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Writes argOut_1 only on a type match. A mismatch returns 0, and a thrown
                // exception returns -1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is ResourceRef __val) { *argOut_1 = GenericMarshaler.FromObjInstance(__val).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static int /* 'btp_IsAssignable' impl */ btp_IsAssignable(nint arg_0)
        {
            // 1 for a ResourceRef or a subclass of it, otherwise 0.
            return GenericMarshaler.ToNotNullInstance(arg_0) is ResourceRef ? 1 : 0;
        }

        public static unsafe int /* 'btp_ReInterpretObj' impl */ btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The unconditional cast means a handle to another type ends in a reported
            // InvalidCastException and a result of 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ResourceRef)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe int /* 'btp_TypeOf' impl */ btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to typeof(ResourceRef) so the bridge can identify the wrapped type.
            // It returns 0 only if marshaling throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ResourceRef)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
#pragma warning restore CS0105, CS1591, CS0419, CS1572, CS1573, CS0108, CS0109
