/*
 * Exposes GltfLoadOptions through flat static functions: a parameterless constructor returning a
 * new handle, a getter and setter for FlipTexCoordV, and the btp_ type-query set. The accessors
 * resolve arg_self with GenericMarshaler.ToObjInstance and cast it, so a handle to another type
 * fails inside the try block, is reported through ExchangeHost.ReportException, and yields a
 * default result. PyInterruptContextException is swallowed without reporting in every function
 * that has a try block.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

using Formats = Aspose.ThreeD.Formats;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
    public static class WrpCs_GltfLoad_7DD29662
    {
        /// <summary>
        /// Returns IntPtr.Zero if construction or wrapping throws; on success the handle comes from
        /// FromNotNullInstance.
        /// </summary>
        public static IntPtr ctor_000_GltfLoadOptions()
        {
            try { return GenericMarshaler.FromNotNullInstance(new Formats::GltfLoadOptions()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        /// <summary>
        /// Returns the flag as one byte; false also comes back for a failed cast or an
        /// interruption.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_FlipTexCoordV(IntPtr arg_self)
        {
            try { return	((Formats::GltfLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).FlipTexCoordV; }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(bool); }
        }

        /// <summary>
        /// A failed cast leaves the flag unchanged, and no return value shows that it happened.
        /// </summary>
        public static void set_FlipTexCoordV(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try { ((Formats::GltfLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).FlipTexCoordV = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// A null variant counts as success (1); another type gives 0 and leaves argOut_1
        /// unwritten; an exception gives -1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            { Object srcObj = GenericMarshaler.ToVarInstance(arg_0); if (srcObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer(); return 1; } else if (srcObj as Formats::GltfLoadOptions != null) { *argOut_1 = GenericMarshaler.FromObjInstance(srcObj as Formats::GltfLoadOptions).ToPointer(); return 1; }; return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Resolves a handle rather than a variant; only a GltfLoadOptions, or a derived type,
        /// writes argOut_1 and returns 1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            { if (GenericMarshaler.ToNotNullInstance(arg_0) is Formats::GltfLoadOptions me) { *argOut_1 = GenericMarshaler.FromObjInstance(me).ToPointer(); return 1; }; return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Exceptions escape because there is no try block; derived types also give 1.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) as Formats::GltfLoadOptions) != null ? 1 : 0;
        }

        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The direct cast makes a mismatched object throw; the exception is reported and
            // turned into 0.
            try { *argOut_1 = GenericMarshaler.FromObjInstance((Formats::GltfLoadOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            // Needs no instance; returns 1 with the Type handle, or 0 if wrapping throws.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Formats::GltfLoadOptions)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
