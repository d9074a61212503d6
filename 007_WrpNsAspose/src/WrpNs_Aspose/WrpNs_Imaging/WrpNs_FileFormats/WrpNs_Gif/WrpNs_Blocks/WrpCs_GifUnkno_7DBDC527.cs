/*
 * Exposes GifUnknownExtensionBlock to a native or Python caller. It provides two constructors, a
 * Save call that writes the block to a stream, and getters and setters for the extension label
 * byte and the raw data bytes. Byte arrays cross the boundary through GenericMarshaler.ToBytes and
 * FromBytes, and streams through WrpStream.ToProtoStream. The btp_ functions test and cast handles
 * against GifUnknownExtensionBlock. Exceptions are reported through ExchangeHost or, if they are
 * PyInterruptContextException, swallowed, and default or status values are returned.
 */
using System;
using static System.Convert;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Imaging.FileFormats.Gif.Blocks;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Gif.WrpNs_Blocks
{
    public static class WrpCs_GifUnkno_7DBDC527
    {
        // Constructor Class GifUnknownExtensionBlock()
        public static IntPtr ctor_000_GifUnknownExtensionBlock()
        {
            try
            {
                // The parameterless constructor sets neither the label nor the data; the setters
                // below can fill them in afterwards.
                return GenericMarshaler.FromNotNullInstance<GifUnknownExtensionBlock>(new GifUnknownExtensionBlock());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return default;
            }
        }
        
        // Constructor Class GifUnknownExtensionBlock(byte, byte[])
        public static unsafe IntPtr ctor_001_GifUnknownExtensionBlock(byte iarg_0, PyBytesArg* iarg_1)
        {
            try
            {
                // The Python bytes argument is turned into a managed byte[] by ToBytes before the
                // constructor sees it; the label byte is passed as is.
                return GenericMarshaler.FromNotNullInstance<GifUnknownExtensionBlock>(new GifUnknownExtensionBlock(iarg_0, GenericMarshaler.ToBytes(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return default;
            }
        }
        
        // Instance Method Save
        public static unsafe void call_000_Save(IntPtr self, VariantArg* iarg_0)
        {
            // The caller's VariantArg is wrapped by WrpStream.ToProtoStream and then given to the
            // block's Save. Because the method is void, a failed write shows only through the
            // reported exception.
            try
            {
                ((GifUnknownExtensionBlock)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }
        
        // Property Struct ExtensionLabel [{get} {set}]
        public static byte get_ExtensionLabel(IntPtr self)
        {
            try
            {
                // The label is a plain byte, so it crosses without conversion; 0 is also the
                // result after an exception.
                return ((GifUnknownExtensionBlock)GenericMarshaler.ToObjInstance(self)).ExtensionLabel;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return default;
            }
        }
        
        /// <summary>
        /// Any byte value is passed straight to the block's ExtensionLabel setter.
        /// </summary>
        public static void set_ExtensionLabel(IntPtr self, byte iarg_0)
        {
            try
            {
                ((GifUnknownExtensionBlock)GenericMarshaler.ToObjInstance(self)).ExtensionLabel = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }
        
        // Property Struct UnknownData [{get} {set}]
        public static IntPtr get_UnknownData(IntPtr self)
        {
            try
            {
                // The managed byte[] is converted to a native handle by FromBytes; on an exception
                // the handle is IntPtr.Zero.
                return GenericMarshaler.FromBytes(((GifUnknownExtensionBlock)GenericMarshaler.ToObjInstance(self)).UnknownData);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return default;
            }
        }
        
        /// <summary>
        /// The incoming bytes are converted by ToBytes and assigned as the block's UnknownData.
        /// </summary>
        public static unsafe void set_UnknownData(IntPtr self, PyBytesArg* iarg_0)
        {
            try
            {
                ((GifUnknownExtensionBlock)GenericMarshaler.ToObjInstance(self)).UnknownData = GenericMarshaler.ToBytes(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }
        
        // Interop-Struct CastTo(object)
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input succeeds with 1 and a null out value, rather than being treated as
                // a mismatch.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                var instance = obj as GifUnknownExtensionBlock;
                if (instance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }
        
        // Interop-Struct CastAs(object)
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Status codes: 1 match, 0 other type, -1 exception.
                var instance = GenericMarshaler.ToNotNullInstance(iarg_0) as GifUnknownExtensionBlock;
                if (instance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }
        
        // Interop-Struct IsAssignable(object)
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Has no exception handling, unlike the other btp_ functions in this class.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is GifUnknownExtensionBlock) ? 1 : 0;
        }
        
        // Interop-Struct ReInterpretObj(object)
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((GifUnknownExtensionBlock)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // ReInterpretObj reports failure as 0, not -1.
                return 0;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }
        
        // Interop-Struct TypeOf(object)
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(GifUnknownExtensionBlock));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // TypeOf returns 1 after writing the GifUnknownExtensionBlock Type handle and 0 if
                // that throws.
                return 0;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }
    }
}
