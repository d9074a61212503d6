/*
 * Exposes JSON loading options to a native caller. A constructor returns a handle, and each
 * accessor resolves arg_self back to the JsonDataLoadOptions object before touching one property.
 * The parse-mode enum travels as its Int32 value, and booleans travel as single bytes. Strings
 * pass through GenericMarshaler's string conversions, and the list of date formats passes through
 * ProtoObjectMarshaler. Errors follow one pattern: interrupts are swallowed, other exceptions are
 * reported to ExchangeHost, and a default value is returned. A handle made here can be passed to
 * ctor_002 and ctor_003 of WrpCs_JsonDataSource.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Reporting
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    using sysio = System.IO;
    using pntw = Aspose.Words;
    using pnts = Aspose.Words.Saving;
    using pnr = Aspose.Words.Reporting;

    public static class WrpCs_JsonDataLoadOptions
    {
        /// <summary>
        /// The only constructor. It returns IntPtr.Zero if construction fails.
        /// </summary>
        public static global::System.IntPtr ctor_000_JsonDataLoadOptions()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.Words.Reporting.JsonDataLoadOptions());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Returns the enum's underlying integer, which is the same number
        /// WrpCs_JsonSimpleValueParseMode's getters hand out for each mode. Zero also signals
        /// failure.
        /// </summary>
        public static global::System.Int32 get_SimpleValueParseMode(global::System.IntPtr arg_self)
        {
            try
            {
                return (System.Int32)((global::Aspose.Words.Reporting.JsonDataLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).SimpleValueParseMode;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// Casting an int to an enum in C# never checks that the value names a member, so any Int32
        /// is passed to the property unchanged.
        /// </summary>
        public static void set_SimpleValueParseMode(global::System.IntPtr arg_self, global::System.Int32 arg_0)
        {
            try
            {
                ((global::Aspose.Words.Reporting.JsonDataLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).SimpleValueParseMode = (pnr::JsonSimpleValueParseMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// GenericMarshaler.FromString converts the single format string to a native pointer.
        /// IntPtr.Zero comes back on failure.
        /// </summary>
        public static unsafe global::System.IntPtr get_ExactDateTimeParseFormat(global::System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Words.Reporting.JsonDataLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).ExactDateTimeParseFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The new format arrives as a PyStringArg pointer and is converted with
        /// GenericMarshaler.ToString before assignment.
        /// </summary>
        public static unsafe void set_ExactDateTimeParseFormat(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Words.Reporting.JsonDataLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).ExactDateTimeParseFormat = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The list is delivered through argRes rather than as a return value. The catch blocks
        /// write nothing to argRes.
        /// </summary>
        public static unsafe void get_ExactDateTimeParseFormats(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Words.Reporting.JsonDataLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).ExactDateTimeParseFormats, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// ProtoObjectMarshaler.ToProtoInstance converts the variant to IEnumerable&lt;string&gt;,
        /// with WrpEnumerable_B3A70401 as its second type argument. The result is assigned in one
        /// step, so nothing is assigned if the conversion throws.
        /// </summary>
        public static unsafe void set_ExactDateTimeParseFormats(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Words.Reporting.JsonDataLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).ExactDateTimeParseFormats = ProtoObjectMarshaler.ToProtoInstance<System.Collections.Generic.IEnumerable<string>, Aspose.WrpGen.Generic.WrpEnumerable_B3A70401>(arg_0, null);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The flag is returned as one byte. False is also the failure result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static global::System.Boolean get_AlwaysGenerateRootObject(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Words.Reporting.JsonDataLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).AlwaysGenerateRootObject;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Boolean);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Boolean);
            }
        }

        /// <summary>
        /// Any nonzero byte sets the flag to true.
        /// </summary>
        public static void set_AlwaysGenerateRootObject(global::System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] global::System.Boolean arg_0)
        {
            try
            {
                ((global::Aspose.Words.Reporting.JsonDataLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).AlwaysGenerateRootObject = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Performs the same GCHandle target test as the CSV options file, but for
        /// JsonDataLoadOptions. It has no try block.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(global::System.IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is global::Aspose.Words.Reporting.JsonDataLoadOptions;
        }
    }
}
