namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Gif.WrpNs_Blocks;
// ########################## WRAPPER GENERATOR ####################################
using Aspose.Imaging.FileFormats.Gif.Blocks;
using Aspose.Imaging.FileFormats.Gif;
using Aspose.WrpGen.Interop;
using System;
using System.Security;
using System.Security.Permissions;

    public static class WrpCs_GifGraph_96BD5236
    {
        public static nint ctor_000_GifGraphicsControlBlock()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<GifGraphicsControlBlock>(new GifGraphicsControlBlock());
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
        public static nint ctor_001_GifGraphicsControlBlock(byte iarg_0, ushort iarg_1, byte iarg_2)
        {
            try
            {
                byte inArg_0=(byte)iarg_0;
                var inArg_1=(ushort)iarg_1;
                var inArg_2=(byte)iarg_2;
                return GenericMarshaler.FromNotNullInstance<GifGraphicsControlBlock>(new GifGraphicsControlBlock(inArg_0, inArg_1, inArg_2));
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
        public static nint ctor_002_GifGraphicsControlBlock(ushort iarg_0, int iarg_1, byte iarg_2, int iarg_3, int iarg_4)
        {
            try
            {
                var inArg_0=(ushort)iarg_0;
                var inArg_1=(bool)System.Convert.ToBoolean(iarg_1);
                var inArg_2=(byte)iarg_2;
                var inArg_3=(bool)System.Convert.ToBoolean(iarg_3);
                Aspose.Imaging.FileFormats.Gif.DisposalMethod inArg_4=(DisposalMethod)iarg_4;
                return GenericMarshaler.FromNotNullInstance<GifGraphicsControlBlock>(new GifGraphicsControlBlock(inArg_0, inArg_1, inArg_2, inArg_3, inArg_4));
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
        public static byte call_000_CreateFlags(int iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                var inArg_0=(bool)System.Convert.ToBoolean(iarg_0);
                var inArg_1=(bool)System.Convert.ToBoolean(iarg_1);
                Aspose.Imaging.FileFormats.Gif.DisposalMethod inArg_2=(DisposalMethod)iarg_2;
                byte result = (byte)GifGraphicsControlBlock.CreateFlags(inArg_0, inArg_1, inArg_2);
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
        unsafe public static void call_000_Save(nint self, VariantArg* iarg_0)
        {
            try
            {
                var inArg_0=WrpStream.ToProtoStream(iarg_0);
                ((GifBlock)(GifGraphicsControlBlock)GenericMarshaler.ToObjInstance(self)).Save(inArg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static ushort get_DelayTime(nint self)
        {
            try
            {
                return ((GifGraphicsControlBlock)GenericMarshaler.ToObjInstance(self)).DelayTime;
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
        public static void set_DelayTime(nint self, ushort iarg_0)
        {
            try
            {
                ((GifGraphicsControlBlock)GenericMarshaler.ToObjInstance(self)).DelayTime = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static byte get_Flags(nint self)
        {
            try
            {
                return ((GifGraphicsControlBlock)GenericMarshaler.ToObjInstance(self)).Flags;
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
        public static void set_Flags(nint self, byte iarg_0)
        {
            try
            {
                ((GifGraphicsControlBlock)GenericMarshaler.ToObjInstance(self)).Flags = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static byte get_TransparentColorIndex(nint self)
        {
            try
            {
                return ((GifGraphicsControlBlock)GenericMarshaler.ToObjInstance(self)).TransparentColorIndex;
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
        public static void set_TransparentColorIndex(nint self, byte iarg_0)
        {
            try
            {
                ((GifGraphicsControlBlock)GenericMarshaler.ToObjInstance(self)).TransparentColorIndex = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static int get_DisposalMethod(nint self)
        {
            try
            {
                return (int)((GifGraphicsControlBlock)GenericMarshaler.ToObjInstance(self)).DisposalMethod;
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
        public static void set_DisposalMethod(nint self, int iarg_0)
        {
            try
            {
                ((GifGraphicsControlBlock)GenericMarshaler.ToObjInstance(self)).DisposalMethod = (DisposalMethod)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static int get_UserInputExpected(nint self)
        {
            try
            {
                return System.Convert.ToInt32((bool)((GifGraphicsControlBlock)GenericMarshaler.ToObjInstance(self)).UserInputExpected);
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
        public static void set_UserInputExpected(nint self, int iarg_0)
        {
            try
            {
                ((GifGraphicsControlBlock)GenericMarshaler.ToObjInstance(self)).UserInputExpected = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static int get_HasTransparentColor(nint self)
        {
            try
            {
                return System.Convert.ToInt32((bool)((GifGraphicsControlBlock)GenericMarshaler.ToObjInstance(self)).HasTransparentColor);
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
        public static void set_HasTransparentColor(nint self, int iarg_0)
        {
            try
            {
                ((GifGraphicsControlBlock)GenericMarshaler.ToObjInstance(self)).HasTransparentColor = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static int getsa_BlockHeaderSize()
        {
            try
            {
                byte result = (byte)GifGraphicsControlBlock.BlockHeaderSize;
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
        public static byte getsa_ExtensionLabel()
        {
            try
            {
                byte result = (byte)GifGraphicsControlBlock.ExtensionLabel;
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
                byte result = (byte)GifGraphicsControlBlock.SubBlockSize;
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
                if (arg is Aspose.Imaging.FileFormats.Gif.Blocks.GifGraphicsControlBlock typed)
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
                var inArg_0=(object)GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Gif.Blocks.GifGraphicsControlBlock;
                if (inArg_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance<Aspose.Imaging.FileFormats.Gif.Blocks.GifGraphicsControlBlock>(inArg_0);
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
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Gif.Blocks.GifGraphicsControlBlock ? 1 : 0;
        }        
        unsafe public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var inArg_0=(Aspose.Imaging.FileFormats.Gif.Blocks.GifGraphicsControlBlock)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance<Aspose.Imaging.FileFormats.Gif.Blocks.GifGraphicsControlBlock>(inArg_0);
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Gif.Blocks.GifGraphicsControlBlock));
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
