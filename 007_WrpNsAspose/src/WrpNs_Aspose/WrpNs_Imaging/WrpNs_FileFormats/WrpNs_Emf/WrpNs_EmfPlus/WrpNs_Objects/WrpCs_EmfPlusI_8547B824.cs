/*
 * Exposes EmfPlusImage to a native host as flat static functions that pass objects as opaque
 * handles. Most functions unwrap a handle with GenericMarshaler.ToObjInstance or
 * ToNotNullInstance, then do one constructor call, property access or type test, and wrap any
 * result with FromObjInstance or FromNotNullInstance. Outside btp_IsAssignable, no exception
 * leaves a function: PyInterruptContextException is swallowed without a report, any other
 * exception goes to ExchangeHost.ReportException, and a fixed fallback of IntPtr.Zero, 0 or -1 is
 * returned. The btp_ functions give the host casting, type checks and the type object.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusI_8547B824
    {
        /// <summary>
        /// IntPtr.Zero is the only failure signal here; on success the new object is wrapped with
        /// FromNotNullInstance.
        /// </summary>
        public static IntPtr ctor_000_EmfPlusImage()
        {
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusImage()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public static IntPtr get_ImageData(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusImage)GenericMarshaler.ToObjInstance(arg_self)).ImageData); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// arg_0 is cast to EmfPlusBaseImageData before the assignment, so a handle of another type
        /// throws InvalidCastException, which is reported, and ImageData keeps its old value.
        /// </summary>
        public static void set_ImageData(IntPtr arg_self, IntPtr arg_0)
        {
            try { ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusImage)GenericMarshaler.ToObjInstance(arg_self)).ImageData = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBaseImageData)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The enum crosses the boundary as its int value, and a failed read also gives 0.
        /// </summary>
        public static int get_Type(IntPtr arg_self)
        {
            try { return (int)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusImage)GenericMarshaler.ToObjInstance(arg_self)).Type; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The explicit enum cast accepts any int, whether or not it is a defined member.
        /// </summary>
        public static void set_Type(IntPtr arg_self, int arg_0)
        {
            try { ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusImage)GenericMarshaler.ToObjInstance(arg_self)).Type = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusImageDataType)arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 1 with a handle in argOut_1 on a match, 0 when the object is not an
        /// EmfPlusImage, and -1 on an exception. A null variant also returns 1, writing whatever
        /// FromObjInstance produces for null.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (objInstance == null) { *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer(); return 1; }
                var result = objInstance as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusImage;
                if ((object)result != null) { *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return ((int)-1); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return ((int)-1); }
        }

        /// <summary>
        /// Uses the same 1/0/-1 codes, but reads an object handle through ToNotNullInstance, so
        /// there is no null-success branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusImage result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusImage;
                if ((object)result != null) { *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return ((int)-1); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return ((int)-1); }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusImage) ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, so a mismatch throws InvalidCastException and yields 0; here 0 means
        /// failure, not "wrong type".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusImage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusImage)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
