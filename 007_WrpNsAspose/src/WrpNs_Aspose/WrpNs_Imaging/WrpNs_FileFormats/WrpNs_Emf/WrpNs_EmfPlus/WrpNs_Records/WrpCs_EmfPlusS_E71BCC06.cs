/*
 * Gives code outside .NET access to an EmfPlusSetAntiAliasMode record: building it from an
 * EmfPlusRecord handle, reading and writing its smoothing mode and anti-aliasing flag, and testing
 * or converting handles to this type. Handles are resolved by GenericMarshaler on entry, and
 * results return as handles, pointer writes or plain values. The smoothing mode crosses the
 * boundary as a Byte and the flag as a one-byte boolean, so the caller never sees the enum type
 * itself. Caught exceptions become default returns, reported through ExchangeHost.ReportException
 * unless they are PyInterruptContextException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    public static class WrpCs_EmfPlusS_E71BCC06
    {
        /// <summary>
        /// Wraps the given EmfPlusRecord in a new EmfPlusSetAntiAliasMode. A zero return means the
        /// cast or the construction failed.
        /// </summary>
        public static IntPtr ctor_000_EmfPlusSetAntiAliasMode(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetAntiAliasMode((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// The smoothing enum is narrowed to its Byte number, and 0 doubles as the failure result.
        /// </summary>
        public static Byte get_SmoothingMode(IntPtr arg_self)
        {
            try
            {
                return (Byte)((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetAntiAliasMode)GenericMarshaler.ToObjInstance(arg_self)).SmoothingMode;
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
        /// The byte is cast straight to EmfPlusSmoothingMode. C# does not check that the number
        /// names a defined member, so any value from 0 to 255 is stored as given.
        /// </summary>
        public static void set_SmoothingMode(IntPtr arg_self, Byte arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetAntiAliasMode)GenericMarshaler.ToObjInstance(arg_self)).SmoothingMode = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusSmoothingMode)arg_0;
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
        /// MarshalAs I1 returns the flag as a single byte rather than a four-byte Win32 BOOL, so
        /// the native side must declare a one-byte return.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_AntiAliasing(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetAntiAliasMode)GenericMarshaler.ToObjInstance(arg_self)).AntiAliasing;
            }
            catch (PyInterruptContextException)
            {
                // Here false doubles as the failure value, so a failed read looks like
                // anti-aliasing turned off.
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// The incoming flag is likewise marshalled as one byte.
        /// </summary>
        public static void set_AntiAliasing(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetAntiAliasMode)GenericMarshaler.ToObjInstance(arg_self)).AntiAliasing = arg_0;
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
        /// Returns 1 with *result written for null or a matching object, 0 for another type, and -1
        /// if something threw.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* varArg, void** result)
        {
            try
            {
                var obj = (object)GenericMarshaler.ToVarInstance(varArg);
                // A null variant succeeds and passes null back rather than failing the cast.
                if (obj == null)
                {
                    *result = (void*)GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                var target = obj as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetAntiAliasMode;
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
        /// Mismatches return 0 quietly through as, and only thrown exceptions give -1.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, void** result)
        {
            try
            {
                var target = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetAntiAliasMode;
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
        /// This is a plain type test with no exception handling around it.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetAntiAliasMode ? 1 : 0;
        }

        /// <summary>
        /// A wrong type throws InvalidCastException here and is reported before 0 is returned.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** result)
        {
            try
            {
                *result = (void*)GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetAntiAliasMode)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Hands back the System.Type for EmfPlusSetAntiAliasMode through *result.
        /// </summary>
        unsafe public static int btp_TypeOf(void** result)
        {
            try
            {
                *result = (void*)GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetAntiAliasMode));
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
