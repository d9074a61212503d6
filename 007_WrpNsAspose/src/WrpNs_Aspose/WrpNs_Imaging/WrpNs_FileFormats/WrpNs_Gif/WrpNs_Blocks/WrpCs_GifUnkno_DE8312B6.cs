/*
 * Exposes Aspose.Imaging GifUnknownExtensionBlock as cdecl entry points: two constructors, Save
 * through the GifBlock base, and get/set pairs for ExtensionLabel and UnknownData, followed by the
 * btp_ type helpers. Byte arrays cross the boundary through GenericMarshaler.ToBytes and
 * FromBytes. The Save target arrives as a variant that WrpStream.ToProtoStream turns into a
 * System.IO.Stream. A block can be built with a byte and a payload, adjusted through either
 * property, and then written out with Save. Every entry point except btp_IsAssignable swallows
 * PyInterruptContextException, reports other exceptions through ExchangeHost.ReportException, and
 * returns a default, a zero handle or a status code.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Gif.WrpNs_Blocks 
{
    public static class WrpCs_GifUnkno_DE8312B6 
    {
        /// <summary>
        /// Parameterless form. The label and data stay at the block's defaults until the setters
        /// below change them.
        /// </summary>
        [DllExport("ASPOSE_EXP_Aspose_Imaging_Imaging_FileFormats_Gif_Blocks_GifUnknownExtensionBlock_ctor_000", CallingConvention = CallingConvention.Cdecl)]
        public static IntPtr ctor_000_GifUnknownExtensionBlock()
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance<Aspose.Imaging.FileFormats.Gif.Blocks.GifUnknownExtensionBlock>(new Aspose.Imaging.FileFormats.Gif.Blocks.GifUnknownExtensionBlock());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0L;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0L;
            }
        }

        /// <summary>
        /// The byte arg_0 and the byte[] produced by ToBytes(arg_1) go straight to the two-argument
        /// constructor. A failure in the byte conversion or in construction both end in a zero
        /// handle.
        /// </summary>
        [DllExport("ASPOSE_EXP_Aspose_Imaging_Imaging_FileFormats_Gif_Blocks_GifUnknownExtensionBlock_ctor_001", CallingConvention = CallingConvention.Cdecl)]
        public static unsafe IntPtr ctor_001_GifUnknownExtensionBlock(byte arg_0, PyBytesArg* arg_1)
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance<Aspose.Imaging.FileFormats.Gif.Blocks.GifUnknownExtensionBlock>(new Aspose.Imaging.FileFormats.Gif.Blocks.GifUnknownExtensionBlock((byte)arg_0, (byte[])GenericMarshaler.ToBytes(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0L;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0L;
            }
        }

        /// <summary>
        /// Save is called through the GifBlock base, which is also why the export name refers to
        /// GifBlock. The target stream comes from ToProtoStream, called with arg_0 and null.
        /// </summary>
        [DllExport("ASPOSE_EXP_Aspose_Imaging_Imaging_FileFormats_Gif_GifBlock_Save_000", CallingConvention = CallingConvention.Cdecl)]
        public static unsafe void call_000_Save(IntPtr arg_self, VariantArg* arg_0)
        {
            try 
            {
                ((Aspose.Imaging.FileFormats.Gif.GifBlock)((Aspose.Imaging.FileFormats.Gif.Blocks.GifUnknownExtensionBlock)GenericMarshaler.ToObjInstance(arg_self))).Save((System.IO.Stream)WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // Save returns void, so a failed write shows up only as the reported exception.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returned as a raw byte, and 0 is also the failure value.
        /// </summary>
        [DllExport("ASPOSE_EXP_Aspose_Imaging_Imaging_FileFormats_Gif_Blocks_GifUnknownExtensionBlock_get_ExtensionLabel_000", CallingConvention = CallingConvention.Cdecl)]
        public static byte get_ExtensionLabel(IntPtr arg_self)
        {
            try 
            {
                return ((Aspose.Imaging.FileFormats.Gif.Blocks.GifUnknownExtensionBlock)GenericMarshaler.ToObjInstance(arg_self)).ExtensionLabel;
            }
            catch (PyInterruptContextException)
            {
                return default(byte);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(byte);
            }
        }

        /// <summary>
        /// Any byte value is passed on; whether it is checked is up to the ExtensionLabel setter.
        /// </summary>
        [DllExport("ASPOSE_EXP_Aspose_Imaging_Imaging_FileFormats_Gif_Blocks_GifUnknownExtensionBlock_set_ExtensionLabel_000", CallingConvention = CallingConvention.Cdecl)]
        public static void set_ExtensionLabel(IntPtr arg_self, byte arg_0)
        {
            try 
            {
                ((Aspose.Imaging.FileFormats.Gif.Blocks.GifUnknownExtensionBlock)GenericMarshaler.ToObjInstance(arg_self)).ExtensionLabel = (byte)arg_0;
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
        /// The byte array is handed to FromBytes and the resulting handle returned. Both catch
        /// paths return a zero handle.
        /// </summary>
        [DllExport("ASPOSE_EXP_Aspose_Imaging_Imaging_FileFormats_Gif_Blocks_GifUnknownExtensionBlock_get_UnknownData_000", CallingConvention = CallingConvention.Cdecl)]
        public static IntPtr get_UnknownData(IntPtr arg_self)
        {
            try 
            {
                return GenericMarshaler.FromBytes(((Aspose.Imaging.FileFormats.Gif.Blocks.GifUnknownExtensionBlock)GenericMarshaler.ToObjInstance(arg_self)).UnknownData);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0L;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0L;
            }
        }

        /// <summary>
        /// The caller's PyBytesArg is converted by ToBytes, and the block receives the byte[] that
        /// conversion produces. A conversion failure is reported, and the property is not assigned.
        /// </summary>
        [DllExport("ASPOSE_EXP_Aspose_Imaging_Imaging_FileFormats_Gif_Blocks_GifUnknownExtensionBlock_set_UnknownData_000", CallingConvention = CallingConvention.Cdecl)]
        public static unsafe void set_UnknownData(IntPtr arg_self, PyBytesArg* arg_0)
        {
            try 
            {
                ((Aspose.Imaging.FileFormats.Gif.Blocks.GifUnknownExtensionBlock)GenericMarshaler.ToObjInstance(arg_self)).UnknownData = (byte[])GenericMarshaler.ToBytes(arg_0);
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
        /// 1 with *argOut_1 set for null or a GifUnknownExtensionBlock, 0 for another type with
        /// argOut_1 untouched, -1 after an exception.
        /// </summary>
        [DllExport("ASPOSE_EXP_Aspose_Imaging_Imaging_FileFormats_Gif_Blocks_GifUnknownExtensionBlock_btp_CastToSiPtr", CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                object obj = GenericMarshaler.ToVarInstance<object>(arg_0);
                // A null variant counts as success and yields a null object handle.
                if (obj is null) { *argOut_1 = GenericMarshaler.FromObjInstance<object>(obj).ToPointer(); return 1; }
                // The as operator gives null for other types instead of throwing, which produces
                // the 0 result below.
                Aspose.Imaging.FileFormats.Gif.Blocks.GifUnknownExtensionBlock wrpTypedObj = obj as Aspose.Imaging.FileFormats.Gif.Blocks.GifUnknownExtensionBlock;
                if (!(wrpTypedObj is null)) { *argOut_1 = GenericMarshaler.FromObjInstance<Aspose.Imaging.FileFormats.Gif.Blocks.GifUnknownExtensionBlock>(wrpTypedObj).ToPointer(); return 1; }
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
        /// Takes a handle resolved by ToNotNullInstance, so unlike btp_CastTo there is no null
        /// case: 1 on a match, 0 on a mismatch, -1 after an exception.
        /// </summary>
        [DllExport("ASPOSE_EXP_Aspose_Imaging_Imaging_FileFormats_Gif_Blocks_GifUnknownExtensionBlock_btp_CastAsSiPtr", CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                Aspose.Imaging.FileFormats.Gif.Blocks.GifUnknownExtensionBlock wrpTypedObj = GenericMarshaler.ToNotNullInstance<object>((void*)arg_0) as Aspose.Imaging.FileFormats.Gif.Blocks.GifUnknownExtensionBlock;
                if (!(wrpTypedObj is null)) { *argOut_1 = GenericMarshaler.FromObjInstance<Aspose.Imaging.FileFormats.Gif.Blocks.GifUnknownExtensionBlock>(wrpTypedObj).ToPointer(); return 1; }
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
        /// 1 when the object is a GifUnknownExtensionBlock or derives from it, otherwise 0.
        /// </summary>
        [DllExport("ASPOSE_EXP_Aspose_Imaging_Imaging_FileFormats_Gif_Blocks_GifUnknownExtensionBlock_btp_IsAssignable", CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance<object>((void*)arg_0) is Aspose.Imaging.FileFormats.Gif.Blocks.GifUnknownExtensionBlock) return 1;
            return 0;
        }

        /// <summary>
        /// A direct cast, so an object of another type throws, is reported and gives 0. Here
        /// failure is 0, whereas the cast functions use -1.
        /// </summary>
        [DllExport("ASPOSE_EXP_Aspose_Imaging_Imaging_FileFormats_Gif_Blocks_GifUnknownExtensionBlock_btp_ReInterpretObjSiPtr", CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance<Aspose.Imaging.FileFormats.Gif.Blocks.GifUnknownExtensionBlock>((Aspose.Imaging.FileFormats.Gif.Blocks.GifUnknownExtensionBlock)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Takes no input and returns typeof(GifUnknownExtensionBlock) as a handle through
        /// *argOut_0, with 1 on success and 0 on failure.
        /// </summary>
        [DllExport("ASPOSE_EXP_Aspose_Imaging_Imaging_FileFormats_Gif_Blocks_GifUnknownExtensionBlock_btp_TypeOf", CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance<object>(typeof(Aspose.Imaging.FileFormats.Gif.Blocks.GifUnknownExtensionBlock)).ToPointer();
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
