/*
 * Lets a caller that holds objects as IntPtr handles create an EmfEpsData and read or write its
 * SizeData, Version, Points and PostScriptData. The integer properties pass through unchanged.
 * Points leaves as an object handle and comes in through SiApiArray_9BE3A030.ToProtoArray, while
 * PostScriptData crosses as bytes through GenericMarshaler.FromBytes and ToBytes. Every method but
 * btp_IsAssignable catches all exceptions: interrupts are dropped without a report, others go to
 * ExchangeHost.ReportException, and a default value or status code replaces the throw.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    public static class WrpCs_EmfEpsDa_AC360E93
    {
        /// <summary>
        /// Returns a handle to a new EmfEpsData, or IntPtr.Zero if creation or marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_EmfEpsData()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfEpsData());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// SizeData is held apart from PostScriptData, and these methods never recompute it. After
        /// set_PostScriptData with a 100-byte array, SizeData still holds whatever was last written
        /// to it.
        /// </summary>
        public static int get_SizeData(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfEpsData)GenericMarshaler.ToObjInstance(arg_self)).SizeData;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        public static void set_SizeData(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfEpsData)GenericMarshaler.ToObjInstance(arg_self)).SizeData = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Version is an int passed through unchanged, with 0 returned on any failure.
        /// </summary>
        public static int get_Version(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfEpsData)GenericMarshaler.ToObjInstance(arg_self)).Version;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Accepts any int, and no check against known versions happens in this method.
        /// </summary>
        public static void set_Version(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfEpsData)GenericMarshaler.ToObjInstance(arg_self)).Version = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Points goes out through FromObjInstance as an object handle, or as IntPtr.Zero on
        /// failure.
        /// </summary>
        public static IntPtr get_Points(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfEpsData)GenericMarshaler.ToObjInstance(arg_self)).Points);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// SiApiArray_9BE3A030.ToProtoArray runs before the assignment, so a conversion failure is
        /// reported and leaves Points as it was.
        /// </summary>
        public static unsafe void set_Points(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfEpsData)GenericMarshaler.ToObjInstance(arg_self)).Points = SiApiArray_9BE3A030.ToProtoArray(arg_0,PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The byte array crosses through GenericMarshaler.FromBytes rather than FromObjInstance,
        /// unlike Points. IntPtr.Zero is returned on failure.
        /// </summary>
        public static IntPtr get_PostScriptData(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfEpsData)GenericMarshaler.ToObjInstance(arg_self)).PostScriptData);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// GenericMarshaler.ToBytes reads the PyBytesArg into a byte array before the assignment.
        /// Its length is not compared with SizeData, and SizeData is not updated.
        /// </summary>
        public static unsafe void set_PostScriptData(IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfEpsData)GenericMarshaler.ToObjInstance(arg_self)).PostScriptData = GenericMarshaler.ToBytes(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 with a handle written to *argOut_1, 0 when the variant holds another type, and
        /// -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is accepted and written out before the as-cast, since that cast's
                // null result is what marks a mismatch.
                if (value == null) { *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer(); return 1; }
                Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfEpsData retVal1 = value as Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfEpsData;
                if (retVal1 != default) { *argOut_1 = GenericMarshaler.FromObjInstance(retVal1).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle through ToNotNullInstance instead of a variant and uses the same 1/0/-1
        /// codes, with no null branch of its own.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfEpsData retVal1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfEpsData;
                if (retVal1 != default) { *argOut_1 = GenericMarshaler.FromObjInstance(retVal1).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance leaves this method instead of
        /// becoming 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfEpsData ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for a handle of another type. That exception
        /// is reported and gives 0, which here means failure rather than a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfEpsData)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for EmfEpsData and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfEpsData)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
