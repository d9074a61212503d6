/*
 * Exposes a WmfLogColorSpaceW object to an interop caller through static functions that pass
 * IntPtr handles instead of object references. The constructor wraps a new instance in a handle.
 * Each accessor turns a handle back into the object with GenericMarshaler.ToObjInstance, casts it,
 * and reads or writes one property. Enums cross the boundary as int, and strings and nested
 * objects as handles. Every entry point except btp_IsAssignable catches exceptions: a
 * PyInterruptContextException yields a default value silently, and any other exception goes to
 * ExchangeHost.ReportException before the default is returned.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Wmf.Objects;
using Aspose.Imaging.FileFormats.Wmf.Consts;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfLogCo_C860F5C1
    {
        /// <summary>
        /// Returns a handle to a new instance. On failure the caller gets IntPtr.Zero, which is the
        /// same error value every handle-returning function in this class uses.
        /// </summary>
        public static IntPtr ctor_000_WmfLogColorSpaceW()
        {
            try { return GenericMarshaler.FromNotNullInstance(new WmfLogColorSpaceW()); }
            catch (PyInterruptContextException) { return (default(IntPtr)); }
            catch (Exception x) { ExchangeHost.ReportException(x); return (default(IntPtr)); }
        }

        /// <summary>
        /// Getter pattern shared by the int properties below: resolve the handle, cast it, read the
        /// property. If the handle holds some other type, the cast throws InvalidCastException,
        /// which is reported and turned into 0. A genuine 0 and a failed read therefore look the
        /// same to the caller.
        /// </summary>
        public static int get_Signature(IntPtr arg_self)
        {
            try { return ((WmfLogColorSpaceW)GenericMarshaler.ToObjInstance(arg_self)).Signature; }
            catch (PyInterruptContextException) { return (default(int)); }
            catch (Exception x) { ExchangeHost.ReportException(x); return (default(int)); }
        }
        /// <summary>
        /// Setter pattern shared by the properties below: the value is assigned as given, with no
        /// range check in this code. Because the method returns void, the only trace of a failed
        /// write is the reported exception.
        /// </summary>
        public static void set_Signature(IntPtr arg_self, int arg_0)
        {
            try { ((WmfLogColorSpaceW)GenericMarshaler.ToObjInstance(arg_self)).Signature = arg_0; }
            catch (PyInterruptContextException) { return; }
            catch (Exception x) { ExchangeHost.ReportException(x);  }
        }

        public static int get_Version(IntPtr arg_self)
        {
            try { return ((WmfLogColorSpaceW)GenericMarshaler.ToObjInstance(arg_self)).Version; }
            catch (PyInterruptContextException) { return (default(int)); }
            catch (Exception x) { ExchangeHost.ReportException(x); return (default(int)); }
        }
        public static void set_Version(IntPtr arg_self, int arg_0)
        {
            try { ((WmfLogColorSpaceW)GenericMarshaler.ToObjInstance(arg_self)).Version = arg_0; }
            catch (PyInterruptContextException) { return; }
            catch (Exception x) { ExchangeHost.ReportException(x);  }
        }

        public static int get_Size(IntPtr arg_self)
        {
            try { return ((WmfLogColorSpaceW)GenericMarshaler.ToObjInstance(arg_self)).Size; }
            catch (PyInterruptContextException) { return (default(int)); }
            catch (Exception x) { ExchangeHost.ReportException(x); return (default(int)); }
        }
        public static void set_Size(IntPtr arg_self, int arg_0)
        {
            try { ((WmfLogColorSpaceW)GenericMarshaler.ToObjInstance(arg_self)).Size = arg_0; }
            catch (PyInterruptContextException) { return; }
            catch (Exception x) { ExchangeHost.ReportException(x);  }
        }

        public static int get_ColorSpaceType(IntPtr arg_self)
        {
            // The enum is widened to int for the caller, and set_ColorSpaceType casts the int
            // back.
            try { return (int)((WmfLogColorSpaceW)GenericMarshaler.ToObjInstance(arg_self)).ColorSpaceType; }
            catch (PyInterruptContextException) { return (default(int)); }
            catch (Exception x) { ExchangeHost.ReportException(x); return (default(int)); }
        }
        public static void set_ColorSpaceType(IntPtr arg_self, int arg_0)
        {
            // A C# cast from int to an enum does not check that the value names a member. For
            // example, 99 is stored as is and get_ColorSpaceType later returns 99. The same holds
            // for set_Intent.
            try { ((WmfLogColorSpaceW)GenericMarshaler.ToObjInstance(arg_self)).ColorSpaceType = (WmfLogicalColorSpaceEnum)arg_0; }
            catch (PyInterruptContextException) { return; }
            catch (Exception x) { ExchangeHost.ReportException(x);  }
        }

        public static int get_Intent(IntPtr arg_self)
        {
            try { return (int)((WmfLogColorSpaceW)GenericMarshaler.ToObjInstance(arg_self)).Intent; }
            catch (PyInterruptContextException) { return (default(int)); }
            catch (Exception x) { ExchangeHost.ReportException(x); return (default(int)); }
        }
        public static void set_Intent(IntPtr arg_self, int arg_0)
        {
            try { ((WmfLogColorSpaceW)GenericMarshaler.ToObjInstance(arg_self)).Intent = (WmfGamutMappingIntent)arg_0; }
            catch (PyInterruptContextException) { return; }
            catch (Exception x) { ExchangeHost.ReportException(x);  }
        }

        public static IntPtr get_Endpoints(IntPtr arg_self)
        {
            // The nested WmfCieXyzTriple goes out as a separate handle made by FromObjInstance.
            try { return GenericMarshaler.FromObjInstance(((WmfLogColorSpaceW)GenericMarshaler.ToObjInstance(arg_self)).Endpoints); }
            catch (PyInterruptContextException) { return (default(IntPtr)); }
            catch (Exception x) { ExchangeHost.ReportException(x); return (default(IntPtr)); }
        }
        public static void set_Endpoints(IntPtr arg_self, IntPtr arg_0)
        {
            // The second handle must resolve to a WmfCieXyzTriple. Otherwise the cast throws
            // before the property setter runs, so Endpoints keeps its previous value.
            try { ((WmfLogColorSpaceW)GenericMarshaler.ToObjInstance(arg_self)).Endpoints = (WmfCieXyzTriple)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { return; }
            catch (Exception x) { ExchangeHost.ReportException(x);  }
        }

        public static int get_GammaRed(IntPtr arg_self)
        {
            try { return ((WmfLogColorSpaceW)GenericMarshaler.ToObjInstance(arg_self)).GammaRed; }
            catch (PyInterruptContextException) { return (default(int)); }
            catch (Exception x) { ExchangeHost.ReportException(x); return (default(int)); }
        }
        public static void set_GammaRed(IntPtr arg_self, int arg_0)
        {
            try { ((WmfLogColorSpaceW)GenericMarshaler.ToObjInstance(arg_self)).GammaRed = arg_0; }
            catch (PyInterruptContextException) { return; }
            catch (Exception x) { ExchangeHost.ReportException(x);  }
        }

        public static int get_GammaGreen(IntPtr arg_self)
        {
            try { return ((WmfLogColorSpaceW)GenericMarshaler.ToObjInstance(arg_self)).GammaGreen; }
            catch (PyInterruptContextException) { return (default(int)); }
            catch (Exception x) { ExchangeHost.ReportException(x); return (default(int)); }
        }
        public static void set_GammaGreen(IntPtr arg_self, int arg_0)
        {
            try { ((WmfLogColorSpaceW)GenericMarshaler.ToObjInstance(arg_self)).GammaGreen = arg_0; }
            catch (PyInterruptContextException) { return; }
            catch (Exception x) { ExchangeHost.ReportException(x);  }
        }

        public static int get_GammaBlue(IntPtr arg_self)
        {
            try { return ((WmfLogColorSpaceW)GenericMarshaler.ToObjInstance(arg_self)).GammaBlue; }
            catch (PyInterruptContextException) { return (default(int)); }
            catch (Exception x) { ExchangeHost.ReportException(x); return (default(int)); }
        }
        public static void set_GammaBlue(IntPtr arg_self, int arg_0)
        {
            try { ((WmfLogColorSpaceW)GenericMarshaler.ToObjInstance(arg_self)).GammaBlue = arg_0; }
            catch (PyInterruptContextException) { return; }
            catch (Exception x) { ExchangeHost.ReportException(x);  }
        }

        public static IntPtr get_Filename(IntPtr arg_self)
        {
            // The string is returned as a handle built by GenericMarshaler.FromString.
            // set_Filename reverses this with GenericMarshaler.ToString on a PyStringArg pointer.
            try { return GenericMarshaler.FromString(((WmfLogColorSpaceW)GenericMarshaler.ToObjInstance(arg_self)).Filename, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return (default(IntPtr)); }
            catch (Exception x) { ExchangeHost.ReportException(x); return (default(IntPtr)); }
        }
        public static unsafe void set_Filename(IntPtr arg_self, PyStringArg* arg_0)
        {
            try { ((WmfLogColorSpaceW)GenericMarshaler.ToObjInstance(arg_self)).Filename = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { return; }
            catch (Exception x) { ExchangeHost.ReportException(x);  }
        }

        /// <summary>
        /// Converts a variant argument to this type and writes its handle through argOut_1. It
        /// returns 1 on success, 0 when the value is some other type, and -1 after a caught
        /// exception. On 0 and -1, nothing is written to argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object aux_src = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful conversion: the handle FromObjInstance makes
                // for null is written out and 1 is returned.
                if (aux_src == null) { *argOut_1 = GenericMarshaler.FromObjInstance(aux_src).ToPointer(); return 1; }
                // common type checks 
                WmfLogColorSpaceW aux_dst;
                // The "as" test also accepts subclasses of WmfLogColorSpaceW, so a derived
                // instance passes and keeps its runtime type.
                if ((aux_dst = aux_src as WmfLogColorSpaceW) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(aux_dst).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }
        /// <summary>
        /// Follows the same 1/0/-1 contract as btp_CastTo, but takes an object handle, resolves it
        /// with ToNotNullInstance, and has no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                WmfLogColorSpaceW aux;
                if ((aux = GenericMarshaler.ToNotNullInstance(arg_0) as WmfLogColorSpaceW) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(aux).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }
        /// <summary>
        /// There is no try block here. It returns 1 when the handle resolves to a WmfLogColorSpaceW
        /// or a subclass, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) { return GenericMarshaler.ToNotNullInstance(arg_0) is WmfLogColorSpaceW ? 1 : 0; }
        /// <summary>
        /// Uses a direct cast instead of a type test, so a handle of another type throws. The
        /// exception is reported and 0 is returned, which means 0 here marks an error rather than a
        /// plain type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((WmfLogColorSpaceW)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for WmfLogColorSpaceW, not to an instance. It
        /// returns 1 on success and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WmfLogColorSpaceW)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
    }
}
