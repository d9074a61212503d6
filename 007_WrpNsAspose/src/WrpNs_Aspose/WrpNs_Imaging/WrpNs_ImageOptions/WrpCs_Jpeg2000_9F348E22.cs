/*
 * Exposes Aspose.Imaging Jpeg2000Options to native callers as static functions that work on
 * handles. ctor_000 and ctor_001 produce a handle, which then serves as arg_self for getters and
 * setters covering comments, codec, compression ratios and the irreversible flag. Array properties
 * leave as object handles through GenericMarshaler. They come back in through separate SiApiArray_
 * converters that read a VariantArg. The enum and bool values are passed as plain int and one-byte
 * bool. The btp_ functions check or convert other handles against Jpeg2000Options. Each function
 * except btp_IsAssignable returns a failure value on any exception, and reports it to ExchangeHost
 * unless it is a PyInterruptContextException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
    public static class WrpCs_Jpeg2000_9F348E22
    {
        public static nint ctor_000_Jpeg2000Options()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.ImageOptions.Jpeg2000Options());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_7)
            {
                ExchangeHost.ReportException(e_7);
                return 0;
            }
        }

        /// <summary>
        /// Builds a new options object from another Jpeg2000Options given by handle. ToObjInstance
        /// plus a hard cast means a handle to another type throws InvalidCastException, which is
        /// reported, and 0 is returned.
        /// </summary>
        public static unsafe nint ctor_001_Jpeg2000Options(nint @arg_0)
        {
            try
            {
                // What the constructor copies from the source object is decided by
                // Jpeg2000Options, not by this wrapper.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.ImageOptions.Jpeg2000Options((global::Aspose.Imaging.ImageOptions.Jpeg2000Options)GenericMarshaler.ToObjInstance(@arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_15)
            {
                ExchangeHost.ReportException(e_15);
                return 0;
            }
        }

        /// <summary>
        /// The Comments value is handed out through FromObjInstance as an object handle, not
        /// converted element by element here.
        /// </summary>
        public static unsafe nint get_Comments(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.ImageOptions.Jpeg2000Options)GenericMarshaler.ToObjInstance(arg_self)).Comments);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_7)
            {
                ExchangeHost.ReportException(e_7);
                return 0;
            }
        }

        /// <summary>
        /// The variant goes through SiApiArray_CBE911FC.ToProtoArray with
        /// PyExceptionOrigin.PyInterrupt before assignment; if the conversion throws, Comments
        /// keeps its old value.
        /// </summary>
        public static unsafe void set_Comments(nint arg_self, VariantArg* @arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.Jpeg2000Options)GenericMarshaler.ToObjInstance(arg_self)).Comments = SiApiArray_CBE911FC.ToProtoArray(@arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_7)
            {
                ExchangeHost.ReportException(e_7);
                return;
            }
        }

        /// <summary>
        /// The Jpeg2000Codec enum is returned as its int value; 0 is also the failure value, so a 0
        /// result alone does not show which case occurred.
        /// </summary>
        public static int get_Codec(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Imaging.ImageOptions.Jpeg2000Options)GenericMarshaler.ToObjInstance(arg_self)).Codec;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_7)
            {
                ExchangeHost.ReportException(e_7);
                return 0;
            }
        }

        /// <summary>
        /// A plain int-to-enum cast: C# accepts any int, so set_Codec(h, 99) stores
        /// (Jpeg2000Codec)99 unless the property setter itself rejects it.
        /// </summary>
        public static void set_Codec(nint arg_self, int @arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.Jpeg2000Options)GenericMarshaler.ToObjInstance(arg_self)).Codec = (global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Codec)@arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_7)
            {
                ExchangeHost.ReportException(e_7);
                return;
            }
        }

        /// <summary>
        /// Same pattern as get_Comments: the array property comes back as a handle made by
        /// FromObjInstance.
        /// </summary>
        public static unsafe nint get_CompressionRatios(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.ImageOptions.Jpeg2000Options)GenericMarshaler.ToObjInstance(arg_self)).CompressionRatios);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_7)
            {
                ExchangeHost.ReportException(e_7);
                return 0;
            }
        }

        /// <summary>
        /// Uses a different converter, SiApiArray_A4A29720, than set_Comments, because the two
        /// properties take different array types. The property is assigned only after the whole
        /// conversion succeeds.
        /// </summary>
        public static unsafe void set_CompressionRatios(nint arg_self, VariantArg* @arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.Jpeg2000Options)GenericMarshaler.ToObjInstance(arg_self)).CompressionRatios = SiApiArray_A4A29720.ToProtoArray(@arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_7)
            {
                ExchangeHost.ReportException(e_7);
                return;
            }
        }

        /// <summary>
        /// The bool is marshalled as one byte (UnmanagedType.I1); false is also returned when the
        /// read fails.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_Irreversible(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.ImageOptions.Jpeg2000Options)GenericMarshaler.ToObjInstance(arg_self)).Irreversible;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e_7)
            {
                ExchangeHost.ReportException(e_7);
                return false;
            }
        }

        /// <summary>
        /// The native side must pass the flag as a single byte to match the I1 marshalling on this
        /// parameter.
        /// </summary>
        public static unsafe void set_Irreversible(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool @arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.Jpeg2000Options)GenericMarshaler.ToObjInstance(arg_self)).Irreversible = @arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_7)
            {
                ExchangeHost.ReportException(e_7);
                return;
            }
        }

        /// <summary>
        /// Returns 1 with a handle in argOut_1 for null or a Jpeg2000Options, 0 for other types
        /// with argOut_1 untouched, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null takes this branch before the type test and still counts as a successful
                // cast.
                if ((object)obj_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((object)obj_0)).ToPointer();
                    return 1;
                }

                if ((global::System.Object)obj_0 is global::Aspose.Imaging.ImageOptions.Jpeg2000Options obj_9)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((object)obj_9)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_302)
            {
                ExchangeHost.ReportException(e_302);
                return -1;
            }
        }

        /// <summary>
        /// Tests the handle's object with an as-cast after ToNotNullInstance; a mismatch returns 0
        /// rather than throwing.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.ImageOptions.Jpeg2000Options is var obj_4 && obj_4 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((object)obj_4)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_206)
            {
                ExchangeHost.ReportException(e_206);
                return -1;
            }
        }

        /// <summary>
        /// No exception handling here, so a failure in ToNotNullInstance reaches the caller instead
        /// of being reported and turned into a return code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.ImageOptions.Jpeg2000Options ? 1
            : 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast. A wrong type throws, is reported, and yields
        /// 0; there is no -1 code here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Imaging.ImageOptions.Jpeg2000Options)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_824)
            {
                ExchangeHost.ReportException(e_824);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(Jpeg2000Options) into argOut_0; 1 on success, 0 if marshalling
        /// threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)typeof (global::Aspose.Imaging.ImageOptions.Jpeg2000Options))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_827)
            {
                ExchangeHost.ReportException(e_827);
                return 0;
            }
        }

    }

}
