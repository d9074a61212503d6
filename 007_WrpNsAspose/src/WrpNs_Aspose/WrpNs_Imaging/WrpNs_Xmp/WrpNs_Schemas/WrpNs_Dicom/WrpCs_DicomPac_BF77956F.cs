/*
 * Bridges DicomPackage to a Python-side caller, with objects crossing the boundary as IntPtr
 * handles that GenericMarshaler unwraps with ToObjInstance and wraps with FromObjInstance or
 * FromNotNullInstance. A caller first gets a handle from ctor_000_DicomPackage and then passes it
 * as arg_self to the setters. Each setter converts a PyStringArg to a string and forwards it to
 * the DicomPackage method of the same name. The btp_ methods handle type checks and conversions
 * for the caller. Every wrapper except btp_IsAssignable catches exceptions:
 * PyInterruptContextException is absorbed, any other exception goes to
 * ExchangeHost.ReportException, and value-returning methods then return their failure value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.Xmp;
using Aspose.Imaging.Xmp.Schemas.Dicom;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Schemas.WrpNs_Dicom
{
    public static unsafe class WrpCs_DicomPac_BF77956F
    {
        /// <summary>
        /// Wraps the new package with FromNotNullInstance because a constructor cannot yield null.
        /// On failure the caller receives IntPtr.Zero, so a zero handle must be treated as no
        /// object.
        /// </summary>
        public static IntPtr
        ctor_000_DicomPackage()
        {
            try
            {
                // The constructor takes no arguments, so every package starts in the default state
                // that DicomPackage defines and is filled in through the setters below.
                var _rv = new DicomPackage();
                return GenericMarshaler.FromNotNullInstance(_rv);
            }
            catch (PyInterruptContextException _)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// This pattern is shared by every setter below. The self handle is unwrapped and
        /// hard-cast, so a handle to any other type throws InvalidCastException, which lands in the
        /// general catch and is reported. Nothing is returned, so the caller learns of a failure
        /// only through the reported exception.
        /// </summary>
        public static void
        call_000_SetEquipmentInstitution(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((DicomPackage)GenericMarshaler.ToObjInstance(arg_self)).SetEquipmentInstitution(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException _)
            {
                // an error has been passed to python context,
                // return to python
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses the same unwrap, cast and forward sequence as the institution setter. The string
        /// argument is converted with GenericMarshaler.ToString before the call, so a failed
        /// conversion also ends in the reporting catch.
        /// </summary>
        public static void
        call_000_SetEquipmentManufacturer(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((DicomPackage)GenericMarshaler.ToObjInstance(arg_self)).SetEquipmentManufacturer(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException _)
            {
                // an error has been passed to python context,
                // return to python
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The birth date travels as a plain string, and this wrapper does no parsing or format
        /// check; any validation is left to DicomPackage.SetPatientBirthDate.
        /// </summary>
        public static void
        call_000_SetPatientBirthDate(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((DicomPackage)GenericMarshaler.ToObjInstance(arg_self)).SetPatientBirthDate(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException _)
            {
                // an error has been passed to python context,
                // return to python
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void
        call_000_SetPatientId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((DicomPackage)GenericMarshaler.ToObjInstance(arg_self)).SetPatientId(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException _)
            {
                // an error has been passed to python context,
                // return to python
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The patient name, like every other field here, is forwarded as the exact string that
        /// ToString returns, with no trimming or splitting in this wrapper.
        /// </summary>
        public static void
        call_000_SetPatientName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((DicomPackage)GenericMarshaler.ToObjInstance(arg_self)).SetPatientName(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException _)
            {
                // an error has been passed to python context,
                // return to python
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void
        call_000_SetPatientSex(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((DicomPackage)GenericMarshaler.ToObjInstance(arg_self)).SetPatientSex(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException _)
            {
                // an error has been passed to python context,
                // return to python
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Date-time values are also passed as strings and are not changed by this layer.
        /// </summary>
        public static void
        call_000_SetSeriesDateTime(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((DicomPackage)GenericMarshaler.ToObjInstance(arg_self)).SetSeriesDateTime(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException _)
            {
                // an error has been passed to python context,
                // return to python
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void
        call_000_SetSeriesDescription(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((DicomPackage)GenericMarshaler.ToObjInstance(arg_self)).SetSeriesDescription(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException _)
            {
                // an error has been passed to python context,
                // return to python
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void
        call_000_SetSeriesModality(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((DicomPackage)GenericMarshaler.ToObjInstance(arg_self)).SetSeriesModality(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException _)
            {
                // an error has been passed to python context,
                // return to python
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The series number arrives as a string, not an integer, and is forwarded as a string.
        /// </summary>
        public static void
        call_000_SetSeriesNumber(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((DicomPackage)GenericMarshaler.ToObjInstance(arg_self)).SetSeriesNumber(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException _)
            {
                // an error has been passed to python context,
                // return to python
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void
        call_000_SetStudyDateTime(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((DicomPackage)GenericMarshaler.ToObjInstance(arg_self)).SetStudyDateTime(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException _)
            {
                // an error has been passed to python context,
                // return to python
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void
        call_000_SetStudyDescription(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((DicomPackage)GenericMarshaler.ToObjInstance(arg_self)).SetStudyDescription(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException _)
            {
                // an error has been passed to python context,
                // return to python
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void
        call_000_SetStudyId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((DicomPackage)GenericMarshaler.ToObjInstance(arg_self)).SetStudyId(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException _)
            {
                // an error has been passed to python context,
                // return to python
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void
        call_000_SetStudyPhysician(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((DicomPackage)GenericMarshaler.ToObjInstance(arg_self)).SetStudyPhysician(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException _)
            {
                // an error has been passed to python context,
                // return to python
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle when the variant holds null or a DicomPackage, 0 when it
        /// holds anything else, and -1 when an exception occurs, giving the caller three distinct
        /// outcomes to branch on.
        /// </summary>
        public static int
        btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                switch (obj)
                {
                    // The null case is listed because a type pattern never matches null; without
                    // it, a null variant would fall through to default and return 0 instead of 1.
                    case null: *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1;
                    case DicomPackage x0: *argOut_1 = GenericMarshaler.FromObjInstance(x0).ToPointer(); return 1;

                    // For example, a variant holding a string matches neither case, so nothing is
                    // written to argOut_1 and 0 is returned.
                    default: return 0;
                }
            }
            catch (PyInterruptContextException _)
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
        /// Unlike btp_CastTo, the input here is an object handle unwrapped with ToNotNullInstance,
        /// and there is no null case, so only a DicomPackage yields 1. A mismatch returns 0 without
        /// reporting anything, while an exception returns -1.
        /// </summary>
        public static int
        btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                switch (GenericMarshaler.ToNotNullInstance(arg_0))
                {
                    case DicomPackage x0: *argOut_1 = GenericMarshaler.FromObjInstance(x0).ToPointer(); return 1;

                    default: return 0;
                }
            }
            catch (PyInterruptContextException _)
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
        /// A pure type test that returns 1 or 0 and has no output pointer. It has no try block, so
        /// an exception raised while unwrapping arg_0 propagates out of this method instead of
        /// being reported.
        /// </summary>
        public static int
        btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) switch
            {
                DicomPackage _ => 1,
                _ => 0,
            };
        }

        /// <summary>
        /// Uses a hard cast rather than a pattern match, so an object of the wrong type throws
        /// InvalidCastException, is reported to the host, and yields 0. Only success yields 1, and
        /// this method never returns -1.
        /// </summary>
        public static int
        btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((DicomPackage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _)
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
        /// Writes a handle to the DicomPackage Type object and returns 1. After any exception it
        /// returns 0, leaving argOut_0 unassigned by this method.
        /// </summary>
        public static int
        btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DicomPackage)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _)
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
