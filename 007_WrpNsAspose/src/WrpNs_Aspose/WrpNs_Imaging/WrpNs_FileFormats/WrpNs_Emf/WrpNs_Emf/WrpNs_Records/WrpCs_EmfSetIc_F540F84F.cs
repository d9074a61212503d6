/*
 * Gives a host handle-based access to the library's EmfSetIcmProfileA record. Every accessor turns
 * an IntPtr into the managed record with GenericMarshaler.ToObjInstance and an explicit cast,
 * touches one property, and marshals the value back as an int, bytes, a string or a handle. The
 * btp_ functions supply type tests, casts, reinterpretation and the Type object for this class. No
 * state lives in the class. The record must first exist, created through
 * ctor_000_EmfSetIcmProfileA or passed in by the host, before its properties are used.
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
    public static class WrpCs_EmfSetIc_F540F84F
    {
        /// <summary>
        /// Wraps the EmfRecord referenced by arg_0 in a new EmfSetIcmProfileA. If arg_0 names a
        /// non-EmfRecord object, the cast throws, ReportException is called, and the host receives
        /// IntPtr.Zero. A fresh object is never null, which is why FromNotNullInstance is used.
        /// </summary>
        public static System.IntPtr ctor_000_EmfSetIcmProfileA(System.IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileA((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // This catch returns the zero handle without calling ReportException.
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Passes DwFlags through unchanged. A handle of the wrong type, or one that resolves to
        /// null, makes the cast or the property read throw, and the catches answer 0. A flag value
        /// of 0 cannot be told apart from an error by the return value alone.
        /// </summary>
        public static int get_DwFlags(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileA)GenericMarshaler.ToObjInstance(arg_self)).DwFlags;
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
        /// Assigns arg_0 to DwFlags without validation. With a void return, the only sign of
        /// failure is the ReportException call, and a PyInterruptContextException leaves no sign at
        /// all.
        /// </summary>
        public static void set_DwFlags(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileA)GenericMarshaler.ToObjInstance(arg_self)).DwFlags = arg_0;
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
        /// CbName and CbData work the same way as DwFlags: the int is returned or stored as is,
        /// with 0 returned from either catch.
        /// </summary>
        public static int get_CbName(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileA)GenericMarshaler.ToObjInstance(arg_self)).CbName;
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
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileA)GenericMarshaler.ToObjInstance(arg_self)).CbName = arg_0;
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
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileA)GenericMarshaler.ToObjInstance(arg_self)).CbData;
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
        /// The stored count is not checked against the length of Data; each of the two properties
        /// can be set without the other.
        /// </summary>
        public static void set_CbData(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileA)GenericMarshaler.ToObjInstance(arg_self)).CbData = arg_0;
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
        /// Data leaves as a host bytes handle created by GenericMarshaler.FromBytes, or as
        /// IntPtr.Zero after an exception.
        /// </summary>
        public static System.IntPtr get_Data(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileA)GenericMarshaler.ToObjInstance(arg_self)).Data);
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
        /// Marked unsafe because the bytes come in as a PyBytesArg pointer.
        /// GenericMarshaler.ToBytes converts them into a byte array, and that array becomes Data.
        /// </summary>
        public static unsafe void set_Data(System.IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileA)GenericMarshaler.ToObjInstance(arg_self)).Data = GenericMarshaler.ToBytes(arg_0);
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
        /// Only a getter exists for Name. The string goes out through FromString with
        /// PyExceptionOrigin.PyInterrupt as the second argument.
        /// </summary>
        public static System.IntPtr get_Name(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileA)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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
        /// RawData has no setter either and is marshaled with FromBytes, exactly like Data.
        /// </summary>
        public static System.IntPtr get_RawData(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileA)GenericMarshaler.ToObjInstance(arg_self)).RawData);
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
        /// Returns 1 and writes argOut_1 when the variant is null or an EmfSetIcmProfileA. It
        /// returns 0 for any other type and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable. The handle that FromObjInstance gives for null is
                // written, and the function returns 1.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The as test gives null for every other type, which leads to return 0 without
                // touching argOut_1.
                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileA r0 = obj as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileA;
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
        /// Same codes as btp_CastTo, but the input is an IntPtr resolved with ToNotNullInstance,
        /// and no null case is handled apart.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileA r0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileA;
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
        /// Answers 1 or 0 from an is check. Because there is no try/catch, an exception thrown by
        /// ToNotNullInstance is not reported here and propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileA ? 1 : 0);
        }

        /// <summary>
        /// A hard cast instead of as, so a mismatched handle throws InvalidCastException. Here 0
        /// means failure and 1 success; there is no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileA)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Stores a handle to typeof(EmfSetIcmProfileA) in argOut_0, returning 1, or 0 when an
        /// exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileA)).ToPointer();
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
