/*
 * Exposes the XMP dynamic-media TimeFormat and Time types to an outside caller through static
 * entry points that pass objects as opaque IntPtr handles. Each entry point turns incoming handles
 * into managed objects with ToObjInstance, ToNotNullInstance or ToVarInstance, performs one member
 * access or type test, and wraps the result with FromObjInstance, FromNotNullInstance or
 * FromString. Most entry points catch their own exceptions: an interrupt exception is swallowed
 * silently, and any other exception goes to ExchangeHost.ReportException before a default, false
 * or -1 is returned. The btp_ methods in both classes share one scheme for casting, type testing
 * and type lookup over these handles.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using WrpNamespaces = WrpNs_Aspose.WrpNs_Imaging;
using NetAssemblies = Aspose.Imaging;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpDm
{
    /// <summary>
    /// Wraps TimeFormat with equality, static preset accessors and conversion helpers but no
    /// constructor entry point, so callers get instances from the getsa_ accessors or by converting
    /// existing handles.
    /// </summary>
    public static class WrpCs_TimeForm_CF887D0D
    {
        // static methods
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // Both handles are hard-cast to TimeFormat, so a handle to any other type throws
                // InvalidCastException, lands in the general catch and yields false; the
                // comparison itself is left to TimeFormat.Equals.
                return ((NetAssemblies.Xmp.Schemas.XmpDm.TimeFormat)ToObjInstance(arg_self)).Equals((NetAssemblies.Xmp.Schemas.XmpDm.TimeFormat)ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns false without reporting, so a false result alone
                // cannot tell the caller whether the formats differ or the call was cut short.
                return false;
            }
            catch (Exception err)
            {
                // Reporting first matters because the bool return has no room for an error code;
                // the host learns of the failure only through this call.
                ExchangeHost.ReportException(err);
                return false;
            }
        }

        /// <summary>
        /// Each getsa_ accessor wraps one static TimeFormat preset in a handle, and they differ
        /// only in which preset they read; on failure they return IntPtr.Zero, which the caller
        /// must treat as no object.
        /// </summary>
        public static IntPtr getsa_Timecode24()
        {
            try
            {
                return FromObjInstance(NetAssemblies.Xmp.Schemas.XmpDm.TimeFormat.Timecode24);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default;
            }
        }

        public static IntPtr getsa_Timecode25()
        {
            try
            {
                return FromObjInstance(NetAssemblies.Xmp.Schemas.XmpDm.TimeFormat.Timecode25);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default;
            }
        }

        public static IntPtr getsa_DropTimecode2997()
        {
            try
            {
                return FromObjInstance(NetAssemblies.Xmp.Schemas.XmpDm.TimeFormat.DropTimecode2997);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default;
            }
        }

        public static IntPtr getsa_NonDropTimecode2997()
        {
            try
            {
                return FromObjInstance(NetAssemblies.Xmp.Schemas.XmpDm.TimeFormat.NonDropTimecode2997);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default;
            }
        }

        public static IntPtr getsa_Timecode30()
        {
            try
            {
                return FromObjInstance(NetAssemblies.Xmp.Schemas.XmpDm.TimeFormat.Timecode30);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default;
            }
        }

        public static IntPtr getsa_Timecode50()
        {
            try
            {
                return FromObjInstance(NetAssemblies.Xmp.Schemas.XmpDm.TimeFormat.Timecode50);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default;
            }
        }

        public static IntPtr getsa_DropTimecode5994()
        {
            try
            {
                return FromObjInstance(NetAssemblies.Xmp.Schemas.XmpDm.TimeFormat.DropTimecode5994);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default;
            }
        }

        public static IntPtr getsa_NonDropTimecode5994()
        {
            try
            {
                return FromObjInstance(NetAssemblies.Xmp.Schemas.XmpDm.TimeFormat.NonDropTimecode5994);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default;
            }
        }

        public static IntPtr getsa_Timecode60()
        {
            try
            {
                return FromObjInstance(NetAssemblies.Xmp.Schemas.XmpDm.TimeFormat.Timecode60);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default;
            }
        }

        public static IntPtr getsa_Timecode23976()
        {
            try
            {
                // Same pattern as the other presets, reading Timecode23976.
                return FromObjInstance(NetAssemblies.Xmp.Schemas.XmpDm.TimeFormat.Timecode23976);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// Returns an interop boolean for success or mismatch, and -1 on the exception paths, so
        /// callers must handle three outcomes rather than a plain true or false.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance reads a VariantArg rather than an object handle, so this entry
                // point takes its input in a different form from the other conversions.
                object obj = ToVarInstance(arg_0);
                // A null input counts as a successful cast: the null is wrapped, written out and
                // true returned, the same way a C# reference cast accepts null.
                if (obj == null)
                {
                    *argOut_1 = FromObjInstance(obj).ToPointer();
                    return PyInteropMappingMarshaler.BoolToInteropBoolean(true);
                }
                // The 'as' operator yields null for a wrong type instead of throwing, so a
                // mismatch falls through to false rather than into the catch and -1.
                NetAssemblies.Xmp.Schemas.XmpDm.TimeFormat refval = obj as NetAssemblies.Xmp.Schemas.XmpDm.TimeFormat;
                if (refval != null)
                {
                    *argOut_1 = FromObjInstance(refval).ToPointer();
                    return PyInteropMappingMarshaler.BoolToInteropBoolean(true);
                }
                return PyInteropMappingMarshaler.BoolToInteropBoolean(false);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input goes through ToNotNullInstance and there is no separate
        /// null branch, so a null input is not returned as a successful cast.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                NetAssemblies.Xmp.Schemas.XmpDm.TimeFormat refval = ToNotNullInstance(arg_0) as NetAssemblies.Xmp.Schemas.XmpDm.TimeFormat;
                if (refval != null)
                {
                    *argOut_1 = FromObjInstance(refval).ToPointer();
                    return PyInteropMappingMarshaler.BoolToInteropBoolean(true);
                }
                return PyInteropMappingMarshaler.BoolToInteropBoolean(false);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Unlike the other entry points this one has no try/catch, so an exception raised while
        /// resolving the handle is not turned into a return code here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return PyInteropMappingMarshaler.BoolToInteropBoolean(ToNotNullInstance(arg_0) is NetAssemblies.Xmp.Schemas.XmpDm.TimeFormat);
        }

        /// <summary>
        /// Uses a hard cast, so a wrong-typed object throws, is reported and gives false; the
        /// output pointer is written only on the success path.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = FromObjInstance((NetAssemblies.Xmp.Schemas.XmpDm.TimeFormat)ToObjInstance(arg_0)).ToPointer();
                return PyInteropMappingMarshaler.BoolToInteropBoolean(true);
            }
            catch (PyInterruptContextException)
            {
                return PyInteropMappingMarshaler.BoolToInteropBoolean(false);
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return PyInteropMappingMarshaler.BoolToInteropBoolean(false);
            }
        }

        /// <summary>
        /// Gives the caller a handle to the System.Type object for TimeFormat, and returns false
        /// only if wrapping that object fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(NetAssemblies.Xmp.Schemas.XmpDm.TimeFormat)).ToPointer();
                return PyInteropMappingMarshaler.BoolToInteropBoolean(true);
            }
            catch (PyInterruptContextException)
            {
                return PyInteropMappingMarshaler.BoolToInteropBoolean(false);
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return PyInteropMappingMarshaler.BoolToInteropBoolean(false);
            }
        }
    }

    /// <summary>
    /// Wraps Time, built from a Rational scale and an int value, exposing its constructor, XMP
    /// string form, both properties and the same conversion helpers as the TimeFormat wrapper.
    /// </summary>
    public static class WrpCs_Time_BCB3CB50
    {
        // constructors
        public static IntPtr ctor_000_Time(IntPtr arg_0, int arg_1)
        {
            try
            {
                // FromNotNullInstance fits because a constructor result cannot be null; the scale
                // handle is hard-cast to Rational, so a handle of another type fails into the
                // catch and yields IntPtr.Zero.
                return FromNotNullInstance(new NetAssemblies.Xmp.Schemas.XmpDm.Time((NetAssemblies.Xmp.Types.Derived.Rational)ToObjInstance(arg_0), arg_1));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default;
            }
        }

        // new methods
        public static IntPtr call_000_GetXmpRepresentation(IntPtr arg_self)
        {
            try
            {
                // The object is cast to Time and then upcast to XmpTypeBase, so
                // GetXmpRepresentation is resolved against the base type's declaration; the string
                // comes back through FromString, which is also passed
                // PyExceptionOrigin.PyInterrupt.
                return FromString(((NetAssemblies.Xmp.Types.XmpTypeBase)(NetAssemblies.Xmp.Schemas.XmpDm.Time)ToObjInstance(arg_self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default;
            }
        }

        // properties
        public static IntPtr get_Scale(IntPtr arg_self)
        {
            try
            {
                // The Rational returned by Scale goes back through FromObjInstance as a handle.
                return FromObjInstance(((NetAssemblies.Xmp.Schemas.XmpDm.Time)ToObjInstance(arg_self)).Scale);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// The setter returns nothing, so a non-interrupt failure shows up only through
        /// ExchangeHost.ReportException, and an interrupt gives the caller no signal at all.
        /// </summary>
        public static void set_Scale(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((NetAssemblies.Xmp.Schemas.XmpDm.Time)ToObjInstance(arg_self)).Scale = (NetAssemblies.Xmp.Types.Derived.Rational)ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Returns 0 on every failure path, which the caller cannot tell apart from a stored Value
        /// of 0.
        /// </summary>
        public static int get_Value(IntPtr arg_self)
        {
            try
            {
                return ((NetAssemblies.Xmp.Schemas.XmpDm.Time)ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// The int is passed straight through with no range check here; any checking of the value
        /// is left to the Time setter.
        /// </summary>
        public static void set_Value(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((NetAssemblies.Xmp.Schemas.XmpDm.Time)ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        // type convertors
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Follows the same three-way contract as the TimeFormat version: null succeeds, a
                // Time succeeds, any other object gives false, and an exception gives -1.
                object obj = ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = FromObjInstance(obj).ToPointer();
                    return PyInteropMappingMarshaler.BoolToInteropBoolean(true);
                }
                NetAssemblies.Xmp.Schemas.XmpDm.Time refval = obj as NetAssemblies.Xmp.Schemas.XmpDm.Time;
                if (refval != null)
                {
                    *argOut_1 = FromObjInstance(refval).ToPointer();
                    return PyInteropMappingMarshaler.BoolToInteropBoolean(true);
                }
                return PyInteropMappingMarshaler.BoolToInteropBoolean(false);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// As in the TimeFormat wrapper, the input is resolved with ToNotNullInstance and a
        /// mismatch returns false rather than throwing.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                NetAssemblies.Xmp.Schemas.XmpDm.Time refval = ToNotNullInstance(arg_0) as NetAssemblies.Xmp.Schemas.XmpDm.Time;
                if (refval != null)
                {
                    *argOut_1 = FromObjInstance(refval).ToPointer();
                    return PyInteropMappingMarshaler.BoolToInteropBoolean(true);
                }
                return PyInteropMappingMarshaler.BoolToInteropBoolean(false);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// No try/catch here either, so only the 'is' test's result is mapped to an interop
        /// boolean.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return PyInteropMappingMarshaler.BoolToInteropBoolean(ToNotNullInstance(arg_0) is NetAssemblies.Xmp.Schemas.XmpDm.Time);
        }

        /// <summary>
        /// The hard cast to Time means a handle to another type is reported through the general
        /// catch and gives false.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = FromObjInstance((NetAssemblies.Xmp.Schemas.XmpDm.Time)ToObjInstance(arg_0)).ToPointer();
                return PyInteropMappingMarshaler.BoolToInteropBoolean(true);
            }
            catch (PyInterruptContextException)
            {
                return PyInteropMappingMarshaler.BoolToInteropBoolean(false);
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return PyInteropMappingMarshaler.BoolToInteropBoolean(false);
            }
        }

        /// <summary>
        /// Returns a handle to typeof(Time), which is the Time counterpart of the TimeFormat type
        /// lookup above.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(NetAssemblies.Xmp.Schemas.XmpDm.Time)).ToPointer();
                return PyInteropMappingMarshaler.BoolToInteropBoolean(true);
            }
            catch (PyInterruptContextException)
            {
                return PyInteropMappingMarshaler.BoolToInteropBoolean(false);
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return PyInteropMappingMarshaler.BoolToInteropBoolean(false);
            }
        }
    }
}
