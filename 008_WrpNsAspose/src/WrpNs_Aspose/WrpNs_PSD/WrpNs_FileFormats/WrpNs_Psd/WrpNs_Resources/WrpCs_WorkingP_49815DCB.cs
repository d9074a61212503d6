/*
 * Bridges WorkingPathResource to native callers; it is the only resource type in these wrappers
 * constructed from bytes. The constructor wrapper converts a byte argument before construction,
 * and the Paths pair moves an array through marshaler conversions, while the integer and boolean
 * members pass by value. Each function resolves arg_self with GenericMarshaler and casts it, so
 * handles must come from this constructor or an earlier marshaler call, and no state survives
 * between calls. Outside btp_IsAssignable, exceptions stay inside each function, are reported
 * through Pc.ReportException unless they are PyInterruptContextException, and become 0, false or
 * -1.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Pc = Aspose.WrpGen.Interop.ExchangeHost;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
    public static class WrpCs_WorkingP_49815DCB
    {
        #region Methods
        /// <summary>
        /// The PyBytesArg is turned into a byte array by GenericMarshaler.ToBytes and passed to the
        /// WorkingPathResource constructor. If the conversion or the construction throws, the
        /// returned handle is 0.
        /// </summary>
        public static unsafe nint ctor_000_WorkingPathResource(PyBytesArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<Aspose.PSD.FileFormats.Psd.Resources.WorkingPathResource>(new Aspose.PSD.FileFormats.Psd.Resources.WorkingPathResource(GenericMarshaler.ToBytes(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                 // An interrupt exception during conversion or construction is swallowed
                 // unreported, and the caller still receives 0.
                 return 0;
            }
            catch (Exception __wrpex__1)
            {
                Pc.ReportException(__wrpex__1);
                return 0;
            }
        }
        #endregion
        #region Properties
        /// <summary>
        /// DataSize and MinimalVersion have no setters here. As in every getter, the object is cast
        /// first, and a mismatch or a null object sends control through the catch blocks to return
        /// 0.
        /// </summary>
        public static System.Int32 get_DataSize(nint arg_self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Resources.WorkingPathResource)(GenericMarshaler.ToObjInstance(arg_self))).DataSize;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __wrpex__2)
            {
                Pc.ReportException(__wrpex__2);
            }
            return default(System.Int32);
        }
        public static System.Int32 get_MinimalVersion(nint arg_self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Resources.WorkingPathResource)(GenericMarshaler.ToObjInstance(arg_self))).MinimalVersion;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __wrpex__3)
            {
                Pc.ReportException(__wrpex__3);
            }
            return default(System.Int32);
        }
        /// <summary>
        /// Returns the Paths array as a single object handle from FromObjInstance, or 0 if an
        /// exception was caught.
        /// </summary>
        public static nint get_Paths(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Resources.WorkingPathResource)(GenericMarshaler.ToObjInstance(arg_self))).Paths);
            }
            catch (PyInterruptContextException)
            {
                 return 0;
            }
            catch (Exception __wrpex__4)
            {
                Pc.ReportException(__wrpex__4);
                return 0;
            }
        }
        /// <summary>
        /// The variant is converted by SiApiArray_24892AA5.ToProtoArray after the target is cast
        /// and before the setter runs. A conversion failure therefore leaves Paths unchanged, and
        /// the only sign of it is the reported exception.
        /// </summary>
        public static unsafe void set_Paths(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Resources.WorkingPathResource)(GenericMarshaler.ToObjInstance(arg_self))).Paths = SiApiArray_24892AA5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __wrpex__5)
            {
                Pc.ReportException(__wrpex__5);
            }
        }
        /// <summary>
        /// Version is a signed 32-bit value here, and a failed read returns 0.
        /// </summary>
        public static System.Int32 get_Version(nint arg_self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Resources.WorkingPathResource)(GenericMarshaler.ToObjInstance(arg_self))).Version;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __wrpex__6)
            {
                Pc.ReportException(__wrpex__6);
            }
            return default(System.Int32);
        }
        /// <summary>
        /// A bad handle or a throwing setter leaves Version as it was, and no status is returned to
        /// the caller.
        /// </summary>
        public static void set_Version(nint arg_self, System.Int32 arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Resources.WorkingPathResource)(GenericMarshaler.ToObjInstance(arg_self))).Version = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __wrpex__7)
            {
                Pc.ReportException(__wrpex__7);
            }
        }
        /// <summary>
        /// The three flags that follow share this shape: one byte out from the getter, one byte in
        /// to the setter, and false when the read fails.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_IsDisabled(nint arg_self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Resources.WorkingPathResource)(GenericMarshaler.ToObjInstance(arg_self))).IsDisabled;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __wrpex__8)
            {
                Pc.ReportException(__wrpex__8);
            }
            return default(System.Boolean);
        }
        public static void set_IsDisabled(nint arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Resources.WorkingPathResource)(GenericMarshaler.ToObjInstance(arg_self))).IsDisabled = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __wrpex__9)
            {
                Pc.ReportException(__wrpex__9);
            }
        }
        /// <summary>
        /// IsNotLinked is read and written on its own and is not derived from IsDisabled or
        /// IsInverted by these functions.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_IsNotLinked(nint arg_self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Resources.WorkingPathResource)(GenericMarshaler.ToObjInstance(arg_self))).IsNotLinked;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __wrpex__10)
            {
                Pc.ReportException(__wrpex__10);
            }
            return default(System.Boolean);
        }
        public static void set_IsNotLinked(nint arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Resources.WorkingPathResource)(GenericMarshaler.ToObjInstance(arg_self))).IsNotLinked = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __wrpex__11)
            {
                Pc.ReportException(__wrpex__11);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_IsInverted(nint arg_self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Resources.WorkingPathResource)(GenericMarshaler.ToObjInstance(arg_self))).IsInverted;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __wrpex__12)
            {
                Pc.ReportException(__wrpex__12);
            }
            return default(System.Boolean);
        }
        public static void set_IsInverted(nint arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Resources.WorkingPathResource)(GenericMarshaler.ToObjInstance(arg_self))).IsInverted = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __wrpex__13)
            {
                Pc.ReportException(__wrpex__13);
            }
        }
        #endregion
        #region Other
        /// <summary>
        /// The result codes match the other cast wrappers: 1 with *argOut_1 written, 0 for an
        /// object of another type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __wrpobj__ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as castable and produces a null handle with result 1.
                if (__wrpobj__ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__wrpobj__).ToPointer();
                    return 1;
                }
                if (__wrpobj__ is Aspose.PSD.FileFormats.Psd.Resources.WorkingPathResource)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__wrpobj__ as Aspose.PSD.FileFormats.Psd.Resources.WorkingPathResource).ToPointer();
                    return 1;
                }
                // Nothing is written to *argOut_1 on this path. For instance, a variant holding an
                // int reaches this line and returns 0.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                 return -1;
            }
            catch (Exception __wrpex__446)
            {
                Pc.ReportException(__wrpex__446);
                return -1;
            }
        }
        /// <summary>
        /// Takes a handle rather than a variant and resolves it with ToNotNullInstance, and a
        /// mismatch returns 0 without any report.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var __wrpobj__ = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__wrpobj__ is Aspose.PSD.FileFormats.Psd.Resources.WorkingPathResource)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__wrpobj__ as Aspose.PSD.FileFormats.Psd.Resources.WorkingPathResource).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                 return -1;
            }
            catch (Exception __wrpex__447)
            {
                Pc.ReportException(__wrpex__447);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 for a WorkingPathResource or any subtype, else 0. Exceptions from
        /// ToNotNullInstance are not caught here.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Resources.WorkingPathResource))
            {
                return (0);
            }
            return (1);
        }
        /// <summary>
        /// Casts directly, so a handle to an object of another type throws InvalidCastException,
        /// which is reported before the method returns 0. btp_CastAs returns the same 0 without a
        /// report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Resources.WorkingPathResource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                 return 0;
            }
            catch (Exception __wrpex__448)
            {
                Pc.ReportException(__wrpex__448);
                return 0;
            }
        }
        /// <summary>
        /// Outputs a handle to typeof(WorkingPathResource) and returns 1 on success, or 0 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Resources.WorkingPathResource)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                 return 0;
            }
            catch (Exception __wrpex__449)
            {
                Pc.ReportException(__wrpex__449);
                return 0;
            }
        }
        #endregion
    }
}
