/*
 * Exposes EmfPlusSetTsClip through handle-based entry points for construction, for reading
 * Compressed and NumRects, for reading and writing Rects, and for type checks. Objects cross as
 * nint handles resolved by GenericMarshaler. Rects is the one value that arrives as a VariantArg
 * array and is converted by SiApiArray_6569C051.ToProtoArray before assignment. Errors are caught
 * in each method and mapped to a fixed return value, and interrupts are not reported.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    public static class WrpCs_EmfPlusS_79AA79C1
    {
        /// <summary>
        /// Casts the object behind arg_0 to EmfPlusRecord and passes it to the EmfPlusSetTsClip
        /// constructor. The new record's handle is returned, or 0 on any exception.
        /// </summary>
        public static nint ctor_000_EmfPlusSetTsClip(nint arg_0)
        {
            nint result;

            try
            {
                result = GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsClip((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance(arg_0)));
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
            return result;
        }

        /// <summary>
        /// MarshalAs with UnmanagedType.I1 sends the bool as a single byte instead of the default
        /// four-byte Win32 BOOL. The caller must read one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Compressed(nint arg_self)
        {
            bool result;

            try
            {
                result = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsClip)GenericMarshaler.ToObjInstance(arg_self)).Compressed;
            }
            catch (PyInterruptContextException)
            {
                // False is returned on error, so a failed call looks the same as an uncompressed
                // record.
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
            return result;
        }

        /// <summary>
        /// NumRects is only read here and has no setter in this class. It is a short, so its range
        /// is -32768 to 32767, and 0 also stands for failure.
        /// </summary>
        public static short get_NumRects(nint arg_self)
        {
            short result;

            try
            {
                result = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsClip)GenericMarshaler.ToObjInstance(arg_self)).NumRects;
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
            return result;
        }

        /// <summary>
        /// The Rects array object goes out through FromObjInstance, and 0 is returned if reading or
        /// marshalling throws.
        /// </summary>
        public static nint get_Rects(nint arg_self)
        {
            nint result;

            try
            {
                result = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsClip)GenericMarshaler.ToObjInstance(arg_self)).Rects);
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
            return result;
        }

        /// <summary>
        /// The variant is converted by ToProtoArray, with PyExceptionOrigin.PyInterrupt passed as
        /// the error origin. The result is assigned as the whole array. NumRects is not changed by
        /// this method.
        /// </summary>
        public unsafe static void set_Rects(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsClip)GenericMarshaler.ToObjInstance(arg_self)).Rects = SiApiArray_6569C051.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var tmpVal = GenericMarshaler.ToVarInstance(arg_0);

                // A null input is accepted as a successful cast, and 1 is returned.
                if(tmpVal == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpVal).ToPointer();
                    return 1;
                }

                // Any EmfPlusSetTsClip, including derived types, produces a handle and 1. Other
                // types return 0.
                if (tmpVal is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsClip)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsClip)tmpVal).ToPointer();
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
                // Reported exceptions return -1 here, not 0, because 0 already means "not this
                // type".
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsClip)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsClip)GenericMarshaler.ToNotNullInstance(arg_0)).ToPointer();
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
        /// There is no exception handling, so a throw inside ToNotNullInstance leaves the method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsClip ? 1 : 0);
        }

        /// <summary>
        /// The cast is unchecked, so the wrong type gives a reported InvalidCastException and 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsClip)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsClip)).ToPointer();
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
    }
}
