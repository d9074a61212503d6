/*
 * Makes the library's EmfSetIcmProfileW record usable from a host through static functions that
 * take and return opaque IntPtr handles. Each accessor resolves its handle with
 * GenericMarshaler.ToObjInstance, casts it to EmfSetIcmProfileW, reads or writes one property, and
 * converts the result into a handle, bytes, a string or an int. The btp_ functions let the host
 * test, cast and reinterpret handles against this type and fetch its Type object. The class keeps
 * no state. A record handle, either from ctor_000_EmfSetIcmProfileW or one the host already holds,
 * must exist before any accessor is called.
 */
using System;
using Aspose;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Emf;
using Aspose.Imaging.FileFormats.Emf.Emf.Records;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    // Auto generated wrapper
    public static class WrpCs_EmfSetIc_B3F21A64
    {
        /// <summary>
        /// Builds a new EmfSetIcmProfileW from the EmfRecord behind arg_0. A handle to any other
        /// type fails the cast with InvalidCastException, which the general catch reports before
        /// returning IntPtr.Zero. FromNotNullInstance fits here because an object created with new
        /// is never null.
        /// </summary>
        public static System.IntPtr ctor_000_EmfSetIcmProfileW(System.IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileW((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException skips ReportException and only hands back the zero
                // handle.
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns DwFlags as a raw int. If the handle does not resolve to an EmfSetIcmProfileW, or
        /// resolves to null, the cast or the member access throws and the catches return 0. A
        /// stored flag value of 0 and a failure therefore look alike, and only the ReportException
        /// call marks the failure.
        /// </summary>
        public static int get_DwFlags(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileW)GenericMarshaler.ToObjInstance(arg_self)).DwFlags;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Stores arg_0 in DwFlags with no check. The function returns nothing, so an error shows
        /// only through ReportException, and a PyInterruptContextException is dropped without a
        /// trace.
        /// </summary>
        public static void set_DwFlags(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileW)GenericMarshaler.ToObjInstance(arg_self)).DwFlags = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// CbName and CbData follow the DwFlags pattern: a plain int pass-through that yields 0
        /// when any exception is caught.
        /// </summary>
        public static int get_CbName(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileW)GenericMarshaler.ToObjInstance(arg_self)).CbName;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_CbName(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileW)GenericMarshaler.ToObjInstance(arg_self)).CbName = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int get_CbData(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileW)GenericMarshaler.ToObjInstance(arg_self)).CbData;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Nothing here compares the value with the length of Data; the two properties are set
        /// independently of each other.
        /// </summary>
        public static void set_CbData(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileW)GenericMarshaler.ToObjInstance(arg_self)).CbData = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// GenericMarshaler.FromBytes turns the Data byte array into a handle the host can read. On
        /// an exception the result is IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_Data(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileW)GenericMarshaler.ToObjInstance(arg_self)).Data);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The host's bytes arrive through a PyBytesArg pointer, which is why the method is unsafe.
        /// GenericMarshaler.ToBytes turns them into a byte array before it is assigned to Data.
        /// </summary>
        public static unsafe void set_Data(System.IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileW)GenericMarshaler.ToObjInstance(arg_self)).Data = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Name has a getter but no setter here, so the host can only read it. FromString receives
        /// PyExceptionOrigin.PyInterrupt as its second argument.
        /// </summary>
        public static System.IntPtr get_Name(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileW)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// RawData is read-only as well and goes through the same FromBytes conversion as Data.
        /// </summary>
        public static System.IntPtr get_RawData(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileW)GenericMarshaler.ToObjInstance(arg_self)).RawData);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reports its outcome in three codes: 1 with argOut_1 written on success, 0 when the value
        /// is not an EmfSetIcmProfileW, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The null goes through
                // FromObjInstance, its handle is written out, and the function returns 1.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // For any other type, as yields null, so the function returns 0 and leaves
                // argOut_1 unwritten.
                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileW r0 = obj as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileW;
                if (r0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1, 0 and -1 codes as btp_CastTo. The input is a handle read with
        /// ToNotNullInstance instead of a variant, and there is no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileW r0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileW;
                if (r0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from an is test. This function has no try/catch, so an exception from
        /// ToNotNullInstance leaves it instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileW ? 1 : 0);
        }

        /// <summary>
        /// Uses a direct cast rather than as, so a handle of another type throws
        /// InvalidCastException. Failure here returns 0, not -1 as in the cast functions, and
        /// success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileW)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object of EmfSetIcmProfileW into argOut_0. It returns 1 on
        /// success and 0 if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileW)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
