/*
 * Exposes a WmfLogColorSpace object to an interop caller through static functions that work on
 * IntPtr handles. A handle from the constructor is what every later accessor expects as arg_self.
 * Each accessor resolves it with GenericMarshaler.ToObjInstance, casts it to WmfLogColorSpace, and
 * gets or sets one property. Enum values are converted to and from int, and strings and the nested
 * WmfCieXyzTriple travel as handles. Failures never propagate out of a handled entry point:
 * PyInterruptContextException returns a default quietly, other exceptions are first passed to
 * ExchangeHost.ReportException, and btp_IsAssignable has no handler at all.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Wmf.Objects;
using Aspose.Imaging.FileFormats.Wmf.Consts;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfLogCo_DF713C88
    {
        /// <summary>
        /// Hands back a handle to a newly constructed object. IntPtr.Zero means construction or
        /// wrapping failed.
        /// </summary>
        public static IntPtr ctor_000_WmfLogColorSpace()
        {
            try { return GenericMarshaler.FromNotNullInstance(new WmfLogColorSpace()); }
            catch (PyInterruptContextException) { return (default(IntPtr)); }
            catch (Exception x) { ExchangeHost.ReportException(x); return (default(IntPtr)); }
        }

        /// <summary>
        /// The int getters below share this shape. A handle that resolves to another type makes the
        /// cast throw; the exception is reported and 0 is returned, which the caller cannot tell
        /// apart from a stored 0 without the report.
        /// </summary>
        public static int get_Signature(IntPtr arg_self)
        {
            try { return ((WmfLogColorSpace)GenericMarshaler.ToObjInstance(arg_self)).Signature; }
            catch (PyInterruptContextException) { return (default(int)); }
            catch (Exception x) { ExchangeHost.ReportException(x); return (default(int)); }
        }
        /// <summary>
        /// The int setters below store the argument unchanged, with no range check in this code.
        /// They return nothing, so a failed write shows up only as a reported exception.
        /// </summary>
        public static void set_Signature(IntPtr arg_self, int arg_0)
        {
            try { ((WmfLogColorSpace)GenericMarshaler.ToObjInstance(arg_self)).Signature = arg_0; }
            catch (PyInterruptContextException) { return; }
            catch (Exception x) { ExchangeHost.ReportException(x);  }
        }

        public static int get_Version(IntPtr arg_self)
        {
            try { return ((WmfLogColorSpace)GenericMarshaler.ToObjInstance(arg_self)).Version; }
            catch (PyInterruptContextException) { return (default(int)); }
            catch (Exception x) { ExchangeHost.ReportException(x); return (default(int)); }
        }
        public static void set_Version(IntPtr arg_self, int arg_0)
        {
            try { ((WmfLogColorSpace)GenericMarshaler.ToObjInstance(arg_self)).Version = arg_0; }
            catch (PyInterruptContextException) { return; }
            catch (Exception x) { ExchangeHost.ReportException(x);  }
        }

        public static int get_Size(IntPtr arg_self)
        {
            try { return ((WmfLogColorSpace)GenericMarshaler.ToObjInstance(arg_self)).Size; }
            catch (PyInterruptContextException) { return (default(int)); }
            catch (Exception x) { ExchangeHost.ReportException(x); return (default(int)); }
        }
        public static void set_Size(IntPtr arg_self, int arg_0)
        {
            try { ((WmfLogColorSpace)GenericMarshaler.ToObjInstance(arg_self)).Size = arg_0; }
            catch (PyInterruptContextException) { return; }
            catch (Exception x) { ExchangeHost.ReportException(x);  }
        }

        public static int get_ColorSpaceType(IntPtr arg_self)
        {
            // The enum goes out as its int value, and set_ColorSpaceType casts it back.
            try { return (int)((WmfLogColorSpace)GenericMarshaler.ToObjInstance(arg_self)).ColorSpaceType; }
            catch (PyInterruptContextException) { return (default(int)); }
            catch (Exception x) { ExchangeHost.ReportException(x); return (default(int)); }
        }
        public static void set_ColorSpaceType(IntPtr arg_self, int arg_0)
        {
            // The int-to-enum cast accepts any int. For example, set_ColorSpaceType(h, 42) stores
            // 42 even if no member has that value, and get_ColorSpaceType returns 42. set_Intent
            // behaves the same way.
            try { ((WmfLogColorSpace)GenericMarshaler.ToObjInstance(arg_self)).ColorSpaceType = (WmfLogicalColorSpaceEnum)arg_0; }
            catch (PyInterruptContextException) { return; }
            catch (Exception x) { ExchangeHost.ReportException(x);  }
        }

        public static int get_Intent(IntPtr arg_self)
        {
            try { return (int)((WmfLogColorSpace)GenericMarshaler.ToObjInstance(arg_self)).Intent; }
            catch (PyInterruptContextException) { return (default(int)); }
            catch (Exception x) { ExchangeHost.ReportException(x); return (default(int)); }
        }
        public static void set_Intent(IntPtr arg_self, int arg_0)
        {
            try { ((WmfLogColorSpace)GenericMarshaler.ToObjInstance(arg_self)).Intent = (WmfGamutMappingIntent)arg_0; }
            catch (PyInterruptContextException) { return; }
            catch (Exception x) { ExchangeHost.ReportException(x);  }
        }

        public static IntPtr get_Endpoints(IntPtr arg_self)
        {
            // The nested WmfCieXyzTriple is returned as its own handle via FromObjInstance.
            try { return GenericMarshaler.FromObjInstance(((WmfLogColorSpace)GenericMarshaler.ToObjInstance(arg_self)).Endpoints); }
            catch (PyInterruptContextException) { return (default(IntPtr)); }
            catch (Exception x) { ExchangeHost.ReportException(x); return (default(IntPtr)); }
        }
        public static void set_Endpoints(IntPtr arg_self, IntPtr arg_0)
        {
            // If arg_0 does not resolve to a WmfCieXyzTriple, the cast throws before the
            // assignment, so Endpoints is left unchanged and the exception is reported.
            try { ((WmfLogColorSpace)GenericMarshaler.ToObjInstance(arg_self)).Endpoints = (WmfCieXyzTriple)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { return; }
            catch (Exception x) { ExchangeHost.ReportException(x);  }
        }

        public static int get_GammaRed(IntPtr arg_self)
        {
            try { return ((WmfLogColorSpace)GenericMarshaler.ToObjInstance(arg_self)).GammaRed; }
            catch (PyInterruptContextException) { return (default(int)); }
            catch (Exception x) { ExchangeHost.ReportException(x); return (default(int)); }
        }
        public static void set_GammaRed(IntPtr arg_self, int arg_0)
        {
            try { ((WmfLogColorSpace)GenericMarshaler.ToObjInstance(arg_self)).GammaRed = arg_0; }
            catch (PyInterruptContextException) { return; }
            catch (Exception x) { ExchangeHost.ReportException(x);  }
        }

        public static int get_GammaGreen(IntPtr arg_self)
        {
            try { return ((WmfLogColorSpace)GenericMarshaler.ToObjInstance(arg_self)).GammaGreen; }
            catch (PyInterruptContextException) { return (default(int)); }
            catch (Exception x) { ExchangeHost.ReportException(x); return (default(int)); }
        }
        public static void set_GammaGreen(IntPtr arg_self, int arg_0)
        {
            try { ((WmfLogColorSpace)GenericMarshaler.ToObjInstance(arg_self)).GammaGreen = arg_0; }
            catch (PyInterruptContextException) { return; }
            catch (Exception x) { ExchangeHost.ReportException(x);  }
        }

        public static int get_GammaBlue(IntPtr arg_self)
        {
            try { return ((WmfLogColorSpace)GenericMarshaler.ToObjInstance(arg_self)).GammaBlue; }
            catch (PyInterruptContextException) { return (default(int)); }
            catch (Exception x) { ExchangeHost.ReportException(x); return (default(int)); }
        }
        public static void set_GammaBlue(IntPtr arg_self, int arg_0)
        {
            try { ((WmfLogColorSpace)GenericMarshaler.ToObjInstance(arg_self)).GammaBlue = arg_0; }
            catch (PyInterruptContextException) { return; }
            catch (Exception x) { ExchangeHost.ReportException(x);  }
        }

        public static IntPtr get_Filename(IntPtr arg_self)
        {
            // Strings leave as handles from GenericMarshaler.FromString. set_Filename reads a
            // PyStringArg pointer through GenericMarshaler.ToString.
            try { return GenericMarshaler.FromString(((WmfLogColorSpace)GenericMarshaler.ToObjInstance(arg_self)).Filename, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return (default(IntPtr)); }
            catch (Exception x) { ExchangeHost.ReportException(x); return (default(IntPtr)); }
        }
        public static unsafe void set_Filename(IntPtr arg_self, PyStringArg* arg_0)
        {
            try { ((WmfLogColorSpace)GenericMarshaler.ToObjInstance(arg_self)).Filename = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { return; }
            catch (Exception x) { ExchangeHost.ReportException(x);  }
        }

        /// <summary>
        /// Writes the handle of a variant value through argOut_1 if the value is a
        /// WmfLogColorSpace. The return code is 1 for a match, 0 for another type, and -1 when an
        /// exception was caught. argOut_1 is written only when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object aux_src = GenericMarshaler.ToVarInstance(arg_0);
                // A null value succeeds with the handle FromObjInstance produces for null, so null
                // converts to this type.
                if (aux_src == null) { *argOut_1 = GenericMarshaler.FromObjInstance(aux_src).ToPointer(); return 1; }
                // common type checks 
                WmfLogColorSpace aux_dst;
                // Subclasses of WmfLogColorSpace also pass this "as" test.
                if ((aux_dst = aux_src as WmfLogColorSpace) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(aux_dst).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }
        /// <summary>
        /// Returns the same codes as btp_CastTo, but for an object handle resolved through
        /// ToNotNullInstance, without a null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                WmfLogColorSpace aux;
                if ((aux = GenericMarshaler.ToNotNullInstance(arg_0) as WmfLogColorSpace) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(aux).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }
        /// <summary>
        /// This function has no try block. It returns 1 for a WmfLogColorSpace or subclass and 0
        /// for any other resolved object.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) { return GenericMarshaler.ToNotNullInstance(arg_0) is WmfLogColorSpace ? 1 : 0; }
        /// <summary>
        /// Casts directly, so a mismatched handle throws. That exception is reported and 0 is
        /// returned, which makes 0 an error code here rather than a type mismatch as in btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((WmfLogColorSpace)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Returns a handle to the System.Type for WmfLogColorSpace rather than to an instance. It
        /// returns 1 on success and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WmfLogColorSpace)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
    }
}
