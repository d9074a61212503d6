/*
 * Lets a caller that holds objects as IntPtr handles create an EmfDesignVector and read or write
 * its Signature, NumAxes and Values. Each accessor resolves arg_self through
 * GenericMarshaler.ToObjInstance and casts it, so it works only on handles to this type. Values
 * leaves as an object handle and comes in as a variant converted by
 * SiApiArray_A4A29720.ToProtoArray. No exception leaves the accessors: they return a default value
 * or do nothing, and they report any exception other than an interrupt to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    public static class WrpCs_EmfDesig_59520A2B
    {
        /// <summary>
        /// Returns a handle to a new EmfDesignVector, or IntPtr.Zero if creation or marshaling
        /// throws.
        /// </summary>
        public static IntPtr ctor_000_EmfDesignVector()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfDesignVector());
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
        /// Signature is an int passed through unchanged, so a result of 0 may be a real value or a
        /// failed read.
        /// </summary>
        public static int get_Signature(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfDesignVector)GenericMarshaler.ToObjInstance(arg_self)).Signature;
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

        public static void set_Signature(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfDesignVector)GenericMarshaler.ToObjInstance(arg_self)).Signature = arg_0;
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
        /// NumAxes and Values are separate properties, and each setter here writes only one of
        /// them. Nothing in these methods keeps NumAxes equal to the length of Values: replacing
        /// Values with a 3-element array leaves NumAxes at its old value.
        /// </summary>
        public static int get_NumAxes(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfDesignVector)GenericMarshaler.ToObjInstance(arg_self)).NumAxes;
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

        public static void set_NumAxes(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfDesignVector)GenericMarshaler.ToObjInstance(arg_self)).NumAxes = arg_0;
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
        /// Returns the array as an object handle through FromObjInstance, or IntPtr.Zero on
        /// failure.
        /// </summary>
        public static IntPtr get_Values(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfDesignVector)GenericMarshaler.ToObjInstance(arg_self)).Values);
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
        /// The variant is turned into an array by SiApiArray_A4A29720.ToProtoArray before the
        /// property is touched. If that conversion throws, the exception is reported and Values
        /// keeps its previous array.
        /// </summary>
        public static unsafe void set_Values(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfDesignVector)GenericMarshaler.ToObjInstance(arg_self)).Values = SiApiArray_A4A29720.ToProtoArray(arg_0,PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1 once a handle has been written, 0 when the variant holds another type, and -1
        /// after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is written out and counted as success before the as-cast runs,
                // because the as-cast's null result would otherwise be read as a mismatch.
                if (value == null) { *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer(); return 1; }
                Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfDesignVector retVal1 = value as Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfDesignVector;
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
        /// Uses the same codes as btp_CastTo, but takes a handle through ToNotNullInstance and has
        /// no null branch of its own.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfDesignVector retVal1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfDesignVector;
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
        /// Has no try block, so an exception from ToNotNullInstance leaves this method unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfDesignVector ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws on a handle of another type. That exception is reported and gives
        /// 0, which here means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfDesignVector)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object for EmfDesignVector and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfDesignVector)).ToPointer();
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
