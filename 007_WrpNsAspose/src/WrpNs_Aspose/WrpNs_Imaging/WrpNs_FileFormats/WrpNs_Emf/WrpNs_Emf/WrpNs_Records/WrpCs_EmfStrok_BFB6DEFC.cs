/*
 * Exposes EmfStrokeAndFillPath records to an external host through static entry points that take
 * and return IntPtr handles instead of managed references. Each entry point uses GenericMarshaler
 * to turn incoming handles into managed objects, does one operation, and converts the result back
 * into a handle. Exceptions do not escape: a PyInterruptContextException is swallowed silently,
 * any other exception goes to ExchangeHost.ReportException, and methods with a result then return
 * IntPtr.Zero, 0 or -1. The btp_ methods let the host test and convert object types, and only
 * btp_IsAssignable has no try/catch guard.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf;
using Aspose.Imaging;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfStrok_BFB6DEFC
    {
        #region Constructors
        /// <summary>
        /// Builds a record from an existing record handle. The handle's object must be an
        /// EmfRecord, otherwise the cast throws, the exception is reported, and IntPtr.Zero comes
        /// back instead of a new handle.
        /// </summary>
        public static IntPtr ctor_000_EmfStrokeAndFillPath(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStrokeAndFillPath((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// A constructor result can never be null, so the not-null marshaling path is always valid
        /// here.
        /// </summary>
        public static IntPtr ctor_001_EmfStrokeAndFillPath()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStrokeAndFillPath());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        #endregion

        #region Properties
        public static IntPtr get_Bounds(IntPtr arg_self)
        {
            try
            {
                // Bounds is boxed in a SiApiStruct wrapper before it becomes a handle, so the host
                // gets a handle to the wrapper. That is the same form set_Bounds accepts when Kind
                // is 1.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStrokeAndFillPath)GenericMarshaler.ToObjInstance(arg_self)).Bounds));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The VariantArg's Value holds a GCHandle pointer. When Kind is 1 the handle's target is a
        /// SiApiStruct wrapper and its Value is taken; for any other Kind the target itself is cast
        /// to Rectangle. A target of the wrong type throws InvalidCastException, which is reported,
        /// and Bounds is never assigned.
        /// </summary>
        public static unsafe void set_Bounds(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStrokeAndFillPath)GenericMarshaler.ToObjInstance(arg_self)).Bounds = (*arg_0).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr(((IntPtr)((*arg_0).Value))).Target).Value : ((Aspose.Imaging.Rectangle)GCHandle.FromIntPtr(((IntPtr)((*arg_0).Value))).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Returns 1 with the converted handle written to argOut_1, 0 when the object is some other
        /// type, and -1 after an exception. A null variant counts as a successful cast and writes
        /// whatever handle FromObjInstance gives for null, so null yields 1, not 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }
                if (obj_0 is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStrokeAndFillPath castResult_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this starts from a plain handle. The as operator turns a type
                // mismatch into null, giving the 0 result instead of an exception.
                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStrokeAndFillPath result_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStrokeAndFillPath;
                if (result_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// There is no try/catch, so any exception from resolving arg_0 reaches the caller instead
        /// of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStrokeAndFillPath) ? 1 : 0;
        }
        /// <summary>
        /// Uses a hard cast rather than a test. An object of another type throws, is reported, and
        /// gives 0; success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStrokeAndFillPath)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for EmfStrokeAndFillPath itself, not to any instance.
        /// Returns 1, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStrokeAndFillPath)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
    }
}
