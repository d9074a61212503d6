/*
 * Exposes EmfPlusLinePath to the native host as handle-based static functions: a constructor, a
 * read-write LinePath property holding an EmfPlusPath, and the btp_ casting functions. Handles are
 * unwrapped with GenericMarshaler.ToObjInstance or ToNotNullInstance, and results are wrapped with
 * FromObjInstance or FromNotNullInstance. Inside each try block, exceptions end as IntPtr.Zero, 0
 * or -1, and all but PyInterruptContextException are sent to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusL_A188CF9C
    {
        /// <summary>
        /// Returns IntPtr.Zero on failure, otherwise a handle from FromNotNullInstance to a fresh
        /// EmfPlusLinePath.
        /// </summary>
        public static IntPtr ctor_000_EmfPlusLinePath()
        {
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinePath()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Returns the current EmfPlusPath as a handle, and IntPtr.Zero also signals failure.
        /// </summary>
        public static IntPtr get_LinePath(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinePath)GenericMarshaler.ToObjInstance(arg_self)).LinePath); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// arg_0 must unwrap to an EmfPlusPath; another type throws InvalidCastException, which is
        /// reported, and LinePath stays as it was.
        /// </summary>
        public static void set_LinePath(IntPtr arg_self, IntPtr arg_0)
        {
            try { ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinePath)GenericMarshaler.ToObjInstance(arg_self)).LinePath = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPath)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 1 and a handle in argOut_1 on a match or a null variant, 0 for another type, and
        /// -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (objInstance == null) { *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer(); return 1; }
                var result = objInstance as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinePath;
                if ((object)result != null) { *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return ((int)-1); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return ((int)-1); }
        }

        /// <summary>
        /// Uses the same codes without the null branch, reading the input with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinePath result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinePath;
                if ((object)result != null) { *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return ((int)-1); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return ((int)-1); }
        }

        /// <summary>
        /// Returns 1 if the object is an EmfPlusLinePath or derives from it, else 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinePath) ? 1 : 0;
        }

        /// <summary>
        /// A mismatched object is reported and gives 0, while a null object passes the cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinePath)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Returns 1 after writing the EmfPlusLinePath Type handle to argOut_0, or 0 if that threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinePath)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
