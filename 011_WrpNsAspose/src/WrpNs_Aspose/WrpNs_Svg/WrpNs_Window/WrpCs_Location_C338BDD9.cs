/*
 * Exposes an Aspose.Svg.Window.Location object to native callers through static entry points. Each
 * entry point takes an opaque handle (arg_self), resolves it with GenericMarshaler.ToObjInstance,
 * casts it to Location, and then forwards a method call, a property set or a property get. String
 * arguments arrive as PyStringArg pointers and are converted with GenericMarshaler.ToString.
 * String results leave through GenericMarshaler.FromString as handles. Every member except
 * btp_IsAssignable uses the same two catch clauses: a PyInterruptContextException is dropped
 * without a report, and any other exception goes to ExchangeHost.ReportException before a failure
 * value is returned. The btp_ helpers test, cast and reinterpret handles against Location and
 * report the outcome as an int.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Window
{
    /// <summary>
    /// The class has no fields of its own. Every member is static and works only on the handle and
    /// the arguments passed in.
    /// </summary>
    public static class WrpCs_Location_C338BDD9
    {
        // Methods
        public unsafe static void call_000_Assign(nint arg_self, PyStringArg* arg_0)
        {
            // C# evaluates the receiver first, so the handle cast to Location runs before ToString
            // converts the argument, and Assign runs last. A handle for another type throws
            // InvalidCastException here and Assign is never called.
            try
            {
                ((global::Aspose.Svg.Window.Location)GenericMarshaler.ToObjInstance(arg_self)).Assign(GenericMarshaler.ToString(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception obj)
            {
                // The interrupt catch must come before catch (Exception) because C# rejects a
                // specific catch placed after a general one. The method is void, so this report is
                // the only way the caller learns that Assign failed.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj);
            }
        }

        public unsafe static void call_000_Replace(nint arg_self, PyStringArg* arg_0)
        {
            // This has the same shape as call_000_Assign but forwards to Location.Replace. The
            // steps run in the same order: handle cast, string conversion, then the call.
            try
            {
                ((global::Aspose.Svg.Window.Location)GenericMarshaler.ToObjInstance(arg_self)).Replace(GenericMarshaler.ToString(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception obj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj);
            }
        }

        public unsafe static void call_000_Reload(nint arg_self)
        {
            // The method takes only the handle. The only failure points are the cast and Reload
            // itself, and both end in the catch clauses below.
            try
            {
                ((global::Aspose.Svg.Window.Location)GenericMarshaler.ToObjInstance(arg_self)).Reload();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception obj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj);
            }
        }

        // Setters

        public unsafe static void set_Href(nint arg_self, PyStringArg* arg_0)
        {
            // Property setters use the same resolve, cast and convert sequence as the call_
            // methods, then assign the converted string to the matching Location property. An
            // exception thrown by the property setter is reported like any other.
            try
            {
                ((global::Aspose.Svg.Window.Location)GenericMarshaler.ToObjInstance(arg_self)).Href = GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception obj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj);
            }
        }

        public unsafe static void set_Protocol(nint arg_self, PyStringArg* arg_0)
        {
            // The converted string is assigned as is. Nothing on this side trims or checks it
            // before Location receives it.
            try
            {
                ((global::Aspose.Svg.Window.Location)GenericMarshaler.ToObjInstance(arg_self)).Protocol = GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception obj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj);
            }
        }

        public unsafe static void set_Host(nint arg_self, PyStringArg* arg_0)
        {
            // This writes only Host. Hostname is a separate property, set through set_Hostname.
            try
            {
                ((global::Aspose.Svg.Window.Location)GenericMarshaler.ToObjInstance(arg_self)).Host = GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception obj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj);
            }
        }

        public unsafe static void set_Hostname(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Svg.Window.Location)GenericMarshaler.ToObjInstance(arg_self)).Hostname = GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception obj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj);
            }
        }

        public unsafe static void set_Port(nint arg_self, PyStringArg* arg_0)
        {
            // Port crosses the boundary as a string, not a number. Any parsing happens inside
            // Location, not in this method.
            try
            {
                ((global::Aspose.Svg.Window.Location)GenericMarshaler.ToObjInstance(arg_self)).Port = GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception obj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj);
            }
        }

        public unsafe static void set_Pathname(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Svg.Window.Location)GenericMarshaler.ToObjInstance(arg_self)).Pathname = GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception obj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj);
            }
        }

        public unsafe static void set_Search(nint arg_self, PyStringArg* arg_0)
        {
            // This follows the same path as set_Href, and a failure is visible to the caller only
            // through ReportException.
            try
            {
                ((global::Aspose.Svg.Window.Location)GenericMarshaler.ToObjInstance(arg_self)).Search = GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception obj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj);
            }
        }

        public unsafe static void set_Hash(nint arg_self, PyStringArg* arg_0)
        {
            // This is the last setter. Like the others it returns nothing, so its result reaches
            // the caller only through a reported exception.
            try
            {
                ((global::Aspose.Svg.Window.Location)GenericMarshaler.ToObjInstance(arg_self)).Hash = GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception obj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj);
            }
        }

        // Type helpers
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // The result codes are: 1 means argOut_1 was written, 0 means the value is not a
            // Location and argOut_1 is left untouched, and -1 means an exception was caught.
            try
            {
                // Unlike the other helpers, the input here is a variant pointer rather than a
                // handle, so it is resolved with ToVarInstance.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. FromObjInstance(null) is written out
                // and 1 is returned, so a null input passes through instead of producing 0.
                if (null == obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The as operator yields null for a non-Location object instead of throwing. That
                // is what lets this case return 0 rather than reach the catch clauses.
                global::Aspose.Svg.Window.Location location = obj as global::Aspose.Svg.Window.Location;
                if (null != location)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(location).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt path returns -1 without a report, which is the same code returned
                // below after a reported exception.
                return -1;
            }
            catch (global::System.Exception obj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // This uses ToNotNullInstance and a handle, unlike btp_CastTo, so there is no
                // separate null branch. What happens for a null handle depends on
                // ToNotNullInstance.
                global::Aspose.Svg.Window.Location location = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Window.Location;
                if (null != location)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(location).ToPointer();
                    return 1;
                }
                // A non-Location object returns 0 and leaves argOut_1 unwritten. The value -1 is
                // kept for the catch paths.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception obj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // The is test also accepts types derived from Location. There is no try block, so an
            // exception from ToNotNullInstance leaves this method instead of becoming a result
            // code or a report.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Window.Location))
            {
                return 0;
            }
            return 1;
        }

        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // This uses a hard cast rather than as, so a non-Location object throws
            // InvalidCastException. That exception is reported and the method returns 0, not the
            // -1 used by the cast helpers.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Window.Location)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception obj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // This writes a handle for the System.Type of Location, not for an instance. It
            // returns 1 on success and 0 on either catch path.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Window.Location)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception obj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj);
                return 0;
            }
        }

        public unsafe static nint get_Href(nint arg_self)
        {
            // Getters pass the property value to FromString with PyExceptionOrigin.PyInterrupt and
            // return the resulting handle. Both catch paths return 0, so the value alone does not
            // show which path ran.
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Svg.Window.Location)GenericMarshaler.ToObjInstance(arg_self)).Href, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception obj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj);
                return 0;
            }
        }

        public unsafe static nint get_Origin(nint arg_self)
        {
            try
            {
                // Origin has a getter but no set_ counterpart in this class, so callers can only
                // read it.
                return GenericMarshaler.FromString(((global::Aspose.Svg.Window.Location)GenericMarshaler.ToObjInstance(arg_self)).Origin, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception obj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj);
                return 0;
            }
        }

        public unsafe static nint get_Protocol(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Svg.Window.Location)GenericMarshaler.ToObjInstance(arg_self)).Protocol, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception obj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj);
                return 0;
            }
        }

        public unsafe static nint get_Host(nint arg_self)
        {
            try
            {
                // Host and Hostname are read separately, each from its own property.
                return GenericMarshaler.FromString(((global::Aspose.Svg.Window.Location)GenericMarshaler.ToObjInstance(arg_self)).Host, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception obj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj);
                return 0;
            }
        }

        public unsafe static nint get_Hostname(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Svg.Window.Location)GenericMarshaler.ToObjInstance(arg_self)).Hostname, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception obj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj);
                return 0;
            }
        }

        public unsafe static nint get_Port(nint arg_self)
        {
            try
            {
                // Port comes back as a string, matching the string that set_Port accepts.
                return GenericMarshaler.FromString(((global::Aspose.Svg.Window.Location)GenericMarshaler.ToObjInstance(arg_self)).Port, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception obj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj);
                return 0;
            }
        }

        public unsafe static nint get_Pathname(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Svg.Window.Location)GenericMarshaler.ToObjInstance(arg_self)).Pathname, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception obj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj);
                return 0;
            }
        }

        public unsafe static nint get_Search(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Svg.Window.Location)GenericMarshaler.ToObjInstance(arg_self)).Search, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception obj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj);
                return 0;
            }
        }

        public unsafe static nint get_Hash(nint arg_self)
        {
            try
            {
                // This is the last getter and follows the same pattern: a string handle on success
                // and 0 on either catch path.
                return GenericMarshaler.FromString(((global::Aspose.Svg.Window.Location)GenericMarshaler.ToObjInstance(arg_self)).Hash, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception obj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj);
                return 0;
            }
        }


    }
}
