namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Gif.WrpNs_Blocks;
// ########################## WRAPPER GENERATOR ####################################
using Aspose.Imaging.FileFormats.Gif.Blocks;
using Aspose.Imaging.FileFormats.Gif;
using Aspose.WrpGen.Interop;
using System;
using System.Security;
using System.Security.Permissions;

    public static class WrpCs_GifPlain_6915D96C
    {
        public static nint ctor_000_GifPlainTextRenderingBlock()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<GifPlainTextRenderingBlock>(new GifPlainTextRenderingBlock());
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
        unsafe public static nint ctor_001_GifPlainTextRenderingBlock(ushort iarg_0, ushort iarg_1, ushort iarg_2, ushort iarg_3, byte iarg_4, byte iarg_5, byte iarg_6, byte iarg_7, PyBytesArg* iarg_8)
        {
            try
            {
                var inArg_0=(ushort)iarg_0;
                var inArg_1=(ushort)iarg_1;
                var inArg_2=(ushort)iarg_2;
                var inArg_3=(ushort)iarg_3;
                byte inArg_4=(byte)iarg_4;
                byte inArg_5=(byte)iarg_5;
                byte inArg_6=(byte)iarg_6;
                byte inArg_7=(byte)iarg_7;
                var inArg_8=(byte[])GenericMarshaler.ToBytes(iarg_8);
                return GenericMarshaler.FromNotNullInstance<GifPlainTextRenderingBlock>(new GifPlainTextRenderingBlock(inArg_0, inArg_1, inArg_2, inArg_3, inArg_4, inArg_5, inArg_6, inArg_7, inArg_8));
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
        unsafe public static void call_000_Save(nint self, VariantArg* iarg_0)
        {
            try
            {
                var inArg_0=WrpStream.ToProtoStream(iarg_0);
                ((GifBlock)(GifPlainTextRenderingBlock)GenericMarshaler.ToObjInstance(self)).Save(inArg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static byte get_TextForegroundColorIndex(nint self)
        {
            try
            {
                return ((GifPlainTextRenderingBlock)GenericMarshaler.ToObjInstance(self)).TextForegroundColorIndex;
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
        public static void set_TextForegroundColorIndex(nint self, byte iarg_0)
        {
            try
            {
                ((GifPlainTextRenderingBlock)GenericMarshaler.ToObjInstance(self)).TextForegroundColorIndex = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static byte get_TextBackgroundColorIndex(nint self)
        {
            try
            {
                return ((GifPlainTextRenderingBlock)GenericMarshaler.ToObjInstance(self)).TextBackgroundColorIndex;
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
        public static void set_TextBackgroundColorIndex(nint self, byte iarg_0)
        {
            try
            {
                ((GifPlainTextRenderingBlock)GenericMarshaler.ToObjInstance(self)).TextBackgroundColorIndex = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static byte get_CharacterCellWidth(nint self)
        {
            try
            {
                return ((GifPlainTextRenderingBlock)GenericMarshaler.ToObjInstance(self)).CharacterCellWidth;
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
        public static void set_CharacterCellWidth(nint self, byte iarg_0)
        {
            try
            {
                ((GifPlainTextRenderingBlock)GenericMarshaler.ToObjInstance(self)).CharacterCellWidth = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static byte get_CharacterCellHeight(nint self)
        {
            try
            {
                return ((GifPlainTextRenderingBlock)GenericMarshaler.ToObjInstance(self)).CharacterCellHeight;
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
        public static void set_CharacterCellHeight(nint self, byte iarg_0)
        {
            try
            {
                ((GifPlainTextRenderingBlock)GenericMarshaler.ToObjInstance(self)).CharacterCellHeight = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static ushort get_TextGridLeftPosition(nint self)
        {
            try
            {
                return ((GifPlainTextRenderingBlock)GenericMarshaler.ToObjInstance(self)).TextGridLeftPosition;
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
        public static void set_TextGridLeftPosition(nint self, ushort iarg_0)
        {
            try
            {
                ((GifPlainTextRenderingBlock)GenericMarshaler.ToObjInstance(self)).TextGridLeftPosition = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static ushort get_TextGridTopPosition(nint self)
        {
            try
            {
                return ((GifPlainTextRenderingBlock)GenericMarshaler.ToObjInstance(self)).TextGridTopPosition;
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
        public static void set_TextGridTopPosition(nint self, ushort iarg_0)
        {
            try
            {
                ((GifPlainTextRenderingBlock)GenericMarshaler.ToObjInstance(self)).TextGridTopPosition = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static ushort get_TextGridWidth(nint self)
        {
            try
            {
                return ((GifPlainTextRenderingBlock)GenericMarshaler.ToObjInstance(self)).TextGridWidth;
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
        public static void set_TextGridWidth(nint self, ushort iarg_0)
        {
            try
            {
                ((GifPlainTextRenderingBlock)GenericMarshaler.ToObjInstance(self)).TextGridWidth = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static ushort get_TextGridHeight(nint self)
        {
            try
            {
                return ((GifPlainTextRenderingBlock)GenericMarshaler.ToObjInstance(self)).TextGridHeight;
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
        public static void set_TextGridHeight(nint self, ushort iarg_0)
        {
            try
            {
                ((GifPlainTextRenderingBlock)GenericMarshaler.ToObjInstance(self)).TextGridHeight = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static nint get_PlainTextData(nint self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((GifPlainTextRenderingBlock)GenericMarshaler.ToObjInstance(self)).PlainTextData);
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
        unsafe public static void set_PlainTextData(nint self, PyBytesArg* iarg_0)
        {
            try
            {
                ((GifPlainTextRenderingBlock)GenericMarshaler.ToObjInstance(self)).PlainTextData = GenericMarshaler.ToBytes(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static byte getsa_ExtensionLabel()
        {
            try
            {
                byte result = (byte)GifPlainTextRenderingBlock.ExtensionLabel;
                return result;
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
        public static byte getsa_BlockSize()
        {
            try
            {
                byte result = (byte)GifPlainTextRenderingBlock.BlockSize;
                return result;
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
        public static byte getsa_SubBlockSize()
        {
            try
            {
                byte result = (byte)GifPlainTextRenderingBlock.SubBlockSize;
                return result;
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
        unsafe public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object arg = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (arg == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg);
                    return 1;
                }
                if (arg is Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock typed)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed);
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
        unsafe public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var inArg_0=(object)GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock;
                if (inArg_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance<Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock>(inArg_0);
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
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock ? 1 : 0;
        }        
        unsafe public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var inArg_0=(Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance<Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock>(inArg_0);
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
        unsafe public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock));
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
