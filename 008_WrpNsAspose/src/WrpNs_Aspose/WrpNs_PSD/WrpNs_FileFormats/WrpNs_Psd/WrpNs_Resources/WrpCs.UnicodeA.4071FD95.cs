/*
 * Makes the Aspose.PSD UnicodeAlphaNamesResource usable from outside through static methods keyed
 * on nint handles, following the same pattern as the other resource entry points. The constructor
 * yields the self handle, two getters expose ResourceBlock members, and AlphaNames is read and
 * written as a string. Strings cross the boundary through GenericMarshaler.FromString and
 * ToString, while the btp_ methods handle type tests and casts with integer status codes.
 */
using nint = System.IntPtr;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using global::Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
    /// <summary>
    /// Keeps no state of its own. Every member resolves its handle on each call, so no setup order
    /// is needed beyond obtaining a handle.
    /// </summary>
    public static class WrpCs_UnicodeA_4071FD95
    {
        /// <summary>
        /// Creates a UnicodeAlphaNamesResource with its parameterless constructor and returns it
        /// through FromNotNullInstance. IntPtr.Zero signals that construction was interrupted or
        /// threw.
        /// </summary>
        [WrpGen_AExtensionClass("Aspose.PSD.FileFormats.Psd.Resources.UnicodeAlphaNamesResource", null, null, 0, 0, 0, 0, false, false, "Aspose.PSD")]
        public static nint ctor_000_UnicodeAlphaNamesResource()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Resources.UnicodeAlphaNamesResource());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Reads DataSize through a cast to UnicodeAlphaNamesResource followed by a widening to
        /// ResourceBlock. Another resource type behind self fails the first cast and yields a
        /// reported exception and 0.
        /// </summary>
        [WrpGen_APropertyMethod("Aspose.PSD.FileFormats.Psd.ResourceBlock", null, null, null, 0, "DataSize", "get")]
        [WrpGen_AMemberOriginType(typeof(global::Aspose.PSD.FileFormats.Psd.ResourceBlock))]
        public static int get_DataSize(nint self)
        {
            try
            {
                var result = (global::Aspose.PSD.FileFormats.Psd.ResourceBlock)(global::Aspose.PSD.FileFormats.Psd.Resources.UnicodeAlphaNamesResource)GenericMarshaler.ToObjInstance(self);
                return (int)result.DataSize;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns MinimalVersion. On failure it returns 0 after the exception is reported (or
        /// silently after an interrupt), so 0 alone proves nothing.
        /// </summary>
        [WrpGen_APropertyMethod("Aspose.PSD.FileFormats.Psd.ResourceBlock", null, null, null, 0, "MinimalVersion", "get")]
        [WrpGen_AMemberOriginType(typeof(global::Aspose.PSD.FileFormats.Psd.ResourceBlock))]
        public static int get_MinimalVersion(nint self)
        {
            try
            {
                var result = (global::Aspose.PSD.FileFormats.Psd.ResourceBlock)(global::Aspose.PSD.FileFormats.Psd.Resources.UnicodeAlphaNamesResource)GenericMarshaler.ToObjInstance(self);
                return (int)result.MinimalVersion;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns AlphaNames converted by FromString, which takes PyExceptionOrigin.PyInterrupt as
        /// its second argument.
        /// </summary>
        [WrpGen_APropertyMethod("Aspose.PSD.FileFormats.Psd.Resources.UnicodeAlphaNamesResource", null, null, null, 0, "AlphaNames", "get")]
        [WrpGen_AMemberOriginType(typeof(global::Aspose.PSD.FileFormats.Psd.ResourceBlock))]
        public static nint get_AlphaNames(nint self)
        {
            try
            {
                var result = (global::Aspose.PSD.FileFormats.Psd.Resources.UnicodeAlphaNamesResource)GenericMarshaler.ToObjInstance(self);
                // The string is read from the property and converted in one step. An exception
                // from either is reported, and IntPtr.Zero is returned in place of a string
                // handle.
                return GenericMarshaler.FromString(result.AlphaNames, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Is unsafe because the new value arrives as a pointer to a PyStringArg. That pointer is
        /// converted with GenericMarshaler.ToString before the AlphaNames setter runs.
        /// </summary>
        [WrpGen_APropertyMethod("Aspose.PSD.FileFormats.Psd.Resources.UnicodeAlphaNamesResource", null, null, null, 0, "AlphaNames", "set")]
        [WrpGen_AMemberOriginType(typeof(global::Aspose.PSD.FileFormats.Psd.ResourceBlock))]
        public static unsafe void set_AlphaNames(nint self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                var result = (global::Aspose.PSD.FileFormats.Psd.Resources.UnicodeAlphaNamesResource)GenericMarshaler.ToObjInstance(self);
                // Conversion happens before assignment. If ToString throws, AlphaNames keeps its
                // previous value and the exception is reported.
                result.AlphaNames = GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns 1 for a null input (writing a null handle) or a UnicodeAlphaNamesResource, 0 for
        /// other types, and -1 after an exception.
        /// </summary>
        [WrpGen_x_btp_Declaration("Aspose.PSD.FileFormats.Psd.ResourceBlock/Aspose.PSD.Object/btp_CastTo")]
        [WrpGen_AMemberOriginType(typeof(global::Aspose.PSD.FileFormats.Psd.ResourceBlock))]
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var tmp = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0));
                if (tmp == null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp); return 1; }
                var tmp1 = tmp as global::Aspose.PSD.FileFormats.Psd.Resources.UnicodeAlphaNamesResource;
                if (tmp1 != null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp1); return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and writes *oarg_1 only on a match (result
        /// 1). A mismatch returns 0, and -1 marks an interrupt or reported exception.
        /// </summary>
        [WrpGen_x_btp_Declaration("Aspose.PSD.FileFormats.Psd.ResourceBlock/Aspose.PSD.Object/btp_CastAs")]
        [WrpGen_AMemberOriginType(typeof(global::Aspose.PSD.FileFormats.Psd.ResourceBlock))]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var tmp = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0));
                if (!(tmp is global::Aspose.PSD.FileFormats.Psd.Resources.UnicodeAlphaNamesResource)) return 0;
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Resources.UnicodeAlphaNamesResource)tmp);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Uses the is operator, so subclasses of UnicodeAlphaNamesResource also give 1. Lacking a
        /// try block, it lets an exception from ToNotNullInstance escape unreported.
        /// </summary>
        [WrpGen_x_btp_Declaration("Aspose.PSD.FileFormats.Psd.ResourceBlock/Aspose.PSD.Object/btp_IsAssignable")]
        [WrpGen_AMemberOriginType(typeof(global::Aspose.PSD.FileFormats.Psd.ResourceBlock))]
        public static int btp_IsAssignable(nint iarg_0)
        {
            var tmp = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0));
            return tmp is global::Aspose.PSD.FileFormats.Psd.Resources.UnicodeAlphaNamesResource ? 1 : 0;
        }

        /// <summary>
        /// Relies on the cast alone to check the type, so a wrong object ends in a reported
        /// InvalidCastException and a return of 0. A result of 1 guarantees *oarg_1 was set.
        /// </summary>
        [WrpGen_x_btp_Declaration("Aspose.PSD.FileFormats.Psd.ResourceBlock/Aspose.PSD.Object/btp_ReInterpretObj")]
        [WrpGen_AMemberOriginType(typeof(global::Aspose.PSD.FileFormats.Psd.ResourceBlock))]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Resources.UnicodeAlphaNamesResource)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Type object for UnicodeAlphaNamesResource as a handle, with 1 for success
        /// and 0 if marshalling it fails.
        /// </summary>
        [WrpGen_x_btp_Declaration("Aspose.PSD.FileFormats.Psd.ResourceBlock/Aspose.PSD.Object/btp_TypeOf")]
        [WrpGen_AMemberOriginType(typeof(global::Aspose.PSD.FileFormats.Psd.ResourceBlock))]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Resources.UnicodeAlphaNamesResource));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
