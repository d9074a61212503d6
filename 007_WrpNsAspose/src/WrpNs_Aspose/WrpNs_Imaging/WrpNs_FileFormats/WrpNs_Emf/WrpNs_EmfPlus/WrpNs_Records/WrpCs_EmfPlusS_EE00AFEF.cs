/*
 * Wraps an EmfPlusSetPixelOffsetMode record for callers outside .NET: creating it from an
 * EmfPlusRecord handle, getting and setting its pixel offset mode as a Byte, and testing or
 * converting handles to this type. Handles pass through GenericMarshaler on the way in and out.
 * Each function catches everything. PyInterruptContextException gives a default return without a
 * report, and other exceptions are reported via ExchangeHost.ReportException and give the same
 * default.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    public static class WrpCs_EmfPlusS_EE00AFEF
    {
        /// <summary>
        /// Builds the record from an existing EmfPlusRecord. A zero handle comes back when the
        /// handle's object is not one or construction throws.
        /// </summary>
        public static IntPtr ctor_000_EmfPlusSetPixelOffsetMode(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetPixelOffsetMode((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The enum is returned as a Byte, and a failed read returns 0, the same as a mode whose
        /// numeric value is 0.
        /// </summary>
        public static Byte get_PixelOffsetMode(IntPtr arg_self)
        {
            try
            {
                return (Byte)((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetPixelOffsetMode)GenericMarshaler.ToObjInstance(arg_self)).PixelOffsetMode;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns 0 without calling ReportException.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Casting the byte to EmfPlusPixelOffsetMode performs no validation in C#, so a value such
        /// as 200 is stored even if no member has it.
        /// </summary>
        public static void set_PixelOffsetMode(IntPtr arg_self, Byte arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetPixelOffsetMode)GenericMarshaler.ToObjInstance(arg_self)).PixelOffsetMode = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusPixelOffsetMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 with *result set for null or a matching object, 0 for any other object, and -1
        /// after a caught exception.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* varArg, void** result)
        {
            try
            {
                var obj = (object)GenericMarshaler.ToVarInstance(varArg);
                // Null is passed back as a successful cast rather than refused.
                if (obj == null)
                {
                    *result = (void*)GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                var target = obj as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetPixelOffsetMode;
                if (target != null)
                {
                    *result = (void*)GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// A type mismatch yields 0 through as without throwing, and -1 is reserved for exceptions.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, void** result)
        {
            try
            {
                var target = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetPixelOffsetMode;
                if (target != null)
                {
                    *result = (void*)GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// No try block surrounds this test, so exceptions from ToNotNullInstance are not caught
        /// here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetPixelOffsetMode ? 1 : 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, a mismatch throws in the explicit cast and is reported before 0 is
        /// returned.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** result)
        {
            try
            {
                *result = (void*)GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetPixelOffsetMode)GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// When 1 is returned, *result holds the System.Type of EmfPlusSetPixelOffsetMode.
        /// </summary>
        unsafe public static int btp_TypeOf(void** result)
        {
            try
            {
                *result = (void*)GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetPixelOffsetMode));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
