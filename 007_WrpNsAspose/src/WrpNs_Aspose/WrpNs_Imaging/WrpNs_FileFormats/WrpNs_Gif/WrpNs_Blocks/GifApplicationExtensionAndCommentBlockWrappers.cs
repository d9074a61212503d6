/*
 * Exposes the Aspose.Imaging GIF application extension block and comment block to a foreign caller
 * through static entry points. These cover constructors that return new objects as handles, Save,
 * property getters and setters, static constants, and type tests. Each method converts handles and
 * argument structs with GenericMarshaler, calls the Aspose member, and converts the result back.
 * PyInterruptContextException is swallowed without a report, and any other exception is passed to
 * ExchangeHost.ReportException. The method then returns zero, -1 or nothing, depending on its
 * signature. Handles produced by the constructors are the self values that the instance methods
 * expect.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Gif.WrpNs_Blocks
{
    /// <summary>
    /// Entry points for GifApplicationExtensionBlock. Instance methods cast self directly, so a
    /// handle to any other type throws InvalidCastException, which is reported, and the method
    /// returns its failure value.
    /// </summary>
    public static class WrpCs_GifAppli_3734493B
    {
        /// <summary>
        /// Builds a block with the parameterless constructor and hands it over through
        /// FromNotNullInstance. A zero handle means construction or marshalling failed.
        /// </summary>
        public static unsafe IntPtr ctor_000_GifApplicationExtensionBlock()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Gif.Blocks.GifApplicationExtensionBlock());
            }
            catch (PyInterruptContextException)
            {
                return ((IntPtr)(0));
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return ((IntPtr)(0));
            }
        }
        
        /// <summary>
        /// The string and the two byte arrays are converted in argument order and passed
        /// positionally to the three-argument constructor. A failure in any conversion aborts
        /// before a block exists and returns a zero handle.
        /// </summary>
        public static unsafe IntPtr ctor_001_GifApplicationExtensionBlock(PyStringArg* iarg_0, PyBytesArg* iarg_1, PyBytesArg* iarg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Gif.Blocks.GifApplicationExtensionBlock(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToBytes(iarg_1), GenericMarshaler.ToBytes(iarg_2)));
            }
            catch (PyInterruptContextException)
            {
                return ((IntPtr)(0));
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return ((IntPtr)(0));
            }
        }
        
        /// <summary>
        /// The first cast makes a handle of the wrong type fail. The upcast to GifBlock then
        /// invokes Save through the base class, with the stream argument adapted by
        /// WrpStream.ToProtoStream.
        /// </summary>
        public static unsafe void call_000_Save(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Gif.GifBlock)(Aspose.Imaging.FileFormats.Gif.Blocks.GifApplicationExtensionBlock)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static unsafe IntPtr get_ApplicationAuthenticationCode(IntPtr self)
        {
            try
            {
                // The byte array comes back as a handle created by FromBytes. Zero signals that
                // reading the property or converting it failed.
                return GenericMarshaler.FromBytes(((Aspose.Imaging.FileFormats.Gif.Blocks.GifApplicationExtensionBlock)GenericMarshaler.ToObjInstance(self)).ApplicationAuthenticationCode);
            }
            catch (PyInterruptContextException)
            {
                return ((IntPtr)(0));
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return ((IntPtr)(0));
            }
        }
        
        public static unsafe void set_ApplicationAuthenticationCode(IntPtr self, PyBytesArg* iarg_0)
        {
            // The bytes are converted and assigned as they are, with no length check against
            // ApplicationAuthenticationCodeSize in this wrapper.
            try
            {
                ((Aspose.Imaging.FileFormats.Gif.Blocks.GifApplicationExtensionBlock)GenericMarshaler.ToObjInstance(self)).ApplicationAuthenticationCode = GenericMarshaler.ToBytes(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static unsafe IntPtr get_ApplicationIdentifier(IntPtr self)
        {
            try
            {
                // The string is converted with PyExceptionOrigin.PyInterrupt passed as its origin
                // argument. A zero handle signals failure.
                return GenericMarshaler.FromString(((Aspose.Imaging.FileFormats.Gif.Blocks.GifApplicationExtensionBlock)GenericMarshaler.ToObjInstance(self)).ApplicationIdentifier, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return ((IntPtr)(0));
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return ((IntPtr)(0));
            }
        }
        
        public static unsafe void set_ApplicationIdentifier(IntPtr self, PyStringArg* iarg_0)
        {
            // The converted string goes straight to the property, so any validation of its length
            // happens only inside the Aspose setter.
            try
            {
                ((Aspose.Imaging.FileFormats.Gif.Blocks.GifApplicationExtensionBlock)GenericMarshaler.ToObjInstance(self)).ApplicationIdentifier = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static unsafe IntPtr get_ApplicationData(IntPtr self)
        {
            try
            {
                // Same pattern as the authentication code getter: bytes out through FromBytes, or
                // zero on failure.
                return GenericMarshaler.FromBytes(((Aspose.Imaging.FileFormats.Gif.Blocks.GifApplicationExtensionBlock)GenericMarshaler.ToObjInstance(self)).ApplicationData);
            }
            catch (PyInterruptContextException)
            {
                return ((IntPtr)(0));
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return ((IntPtr)(0));
            }
        }
        
        public static unsafe void set_ApplicationData(IntPtr self, PyBytesArg* iarg_0)
        {
            // Replaces the application data with the converted bytes. Since the method is void, a
            // failed conversion leaves the property unchanged and shows up only as a reported
            // exception.
            try
            {
                ((Aspose.Imaging.FileFormats.Gif.Blocks.GifApplicationExtensionBlock)GenericMarshaler.ToObjInstance(self)).ApplicationData = GenericMarshaler.ToBytes(iarg_0);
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
        /// Static getters return literal constants. Their handlers return 0, which is the value a
        /// caller would see if the call were interrupted.
        /// </summary>
        public static unsafe Int32 getsa_BlockHeaderSize()
        {
            try
            {
                return ((Int32)(14));
            }
            catch (PyInterruptContextException)
            {
                return ((Int32)(0));
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return ((Int32)(0));
            }
        }
        
        public static unsafe byte getsa_ExtensionLabel()
        {
            try
            {
                // 255 is 0xFF. The comment block below returns 254 for the same constant, so the
                // two labels differ by one.
                return ((byte)(255));
            }
            catch (PyInterruptContextException)
            {
                return ((byte)(0));
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return ((byte)(0));
            }
        }
        
        public static unsafe byte getsa_BlockSize()
        {
            try
            {
                // 11 equals ApplicationIdentifierSize (8) plus ApplicationAuthenticationCodeSize
                // (3).
                return ((byte)(11));
            }
            catch (PyInterruptContextException)
            {
                return ((byte)(0));
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return ((byte)(0));
            }
        }
        
        public static unsafe Int32 getsa_ApplicationIdentifierSize()
        {
            try
            {
                return ((Int32)(8));
            }
            catch (PyInterruptContextException)
            {
                return ((Int32)(0));
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return ((Int32)(0));
            }
        }
        
        public static unsafe Int32 getsa_ApplicationAuthenticationCodeSize()
        {
            try
            {
                return ((Int32)(3));
            }
            catch (PyInterruptContextException)
            {
                return ((Int32)(0));
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return ((Int32)(0));
            }
        }
        
        /// <summary>
        /// Returns 1 with a handle for null or for a GifApplicationExtensionBlock, 0 for any other
        /// type, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object r_ns = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null must be handled before the as-cast, which would otherwise make it
                // indistinguishable from a mismatch and return 0.
                if ((r_ns) == (null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(r_ns);
                    return 1;
                }
                Aspose.Imaging.FileFormats.Gif.Blocks.GifApplicationExtensionBlock r_cs = (r_ns) as Aspose.Imaging.FileFormats.Gif.Blocks.GifApplicationExtensionBlock;
                if ((r_cs) != (null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(r_cs);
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
        /// Takes a plain IntPtr rather than a VariantArg and uses ToNotNullInstance, with no null
        /// shortcut. The codes are 1 with a handle, 0 for another type, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.Blocks.GifApplicationExtensionBlock r_cs = (GenericMarshaler.ToNotNullInstance(iarg_0)) as Aspose.Imaging.FileFormats.Gif.Blocks.GifApplicationExtensionBlock;
                if ((r_cs) != (null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(r_cs);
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
        
        public static unsafe int btp_IsAssignable(IntPtr iarg_0)
        {
            // No exception guard, so failures in ToNotNullInstance propagate to the caller.
            return ((GenericMarshaler.ToNotNullInstance(iarg_0)) is (Aspose.Imaging.FileFormats.Gif.Blocks.GifApplicationExtensionBlock)) ? 1 : 0;
        }
        
        /// <summary>
        /// Uses a hard cast instead of as, so a handle to an unrelated type throws
        /// InvalidCastException, which is reported and returns 0. On success, oarg_1 receives a
        /// handle for the same object, typed as GifApplicationExtensionBlock.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Gif.Blocks.GifApplicationExtensionBlock)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Static type only; it returns 1 on success, or 0 with oarg_0 unwritten.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Gif.Blocks.GifApplicationExtensionBlock));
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
    
    /// <summary>
    /// Entry points for GifCommentBlock, following the same conventions as the application
    /// extension wrapper, with Comment as the only property.
    /// </summary>
    public static class WrpCs_GifComme_E765FD8D
    {
        public static unsafe IntPtr ctor_000_GifCommentBlock()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Gif.Blocks.GifCommentBlock());
            }
            catch (PyInterruptContextException)
            {
                return ((IntPtr)(0));
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return ((IntPtr)(0));
            }
        }
        
        /// <summary>
        /// The single string argument is converted before the constructor runs. A conversion
        /// failure returns a zero handle without creating a block.
        /// </summary>
        public static unsafe IntPtr ctor_001_GifCommentBlock(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Gif.Blocks.GifCommentBlock(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return ((IntPtr)(0));
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return ((IntPtr)(0));
            }
        }
        
        public static unsafe void call_000_Save(IntPtr self, VariantArg* iarg_0)
        {
            // Casting to GifCommentBlock first rejects handles of other types, and Save is then
            // called through GifBlock on the adapted stream.
            try
            {
                ((Aspose.Imaging.FileFormats.Gif.GifBlock)(Aspose.Imaging.FileFormats.Gif.Blocks.GifCommentBlock)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static unsafe IntPtr get_Comment(IntPtr self)
        {
            try
            {
                // Converted with the same PyExceptionOrigin.PyInterrupt argument as
                // ApplicationIdentifier. Zero signals failure.
                return GenericMarshaler.FromString(((Aspose.Imaging.FileFormats.Gif.Blocks.GifCommentBlock)GenericMarshaler.ToObjInstance(self)).Comment, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return ((IntPtr)(0));
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return ((IntPtr)(0));
            }
        }
        
        public static unsafe void set_Comment(IntPtr self, PyStringArg* iarg_0)
        {
            // Void setter, so a failure shows up only through ExchangeHost.ReportException and
            // leaves Comment unchanged.
            try
            {
                ((Aspose.Imaging.FileFormats.Gif.Blocks.GifCommentBlock)GenericMarshaler.ToObjInstance(self)).Comment = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static unsafe byte getsa_ExtensionLabel()
        {
            try
            {
                // 254 is 0xFE, one below the application extension label of 255.
                return ((byte)(254));
            }
            catch (PyInterruptContextException)
            {
                return ((byte)(0));
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return ((byte)(0));
            }
        }
        
        public static unsafe Int32 getsa_BlockHeaderSize()
        {
            try
            {
                // The literal 2 is returned as is. Zero from the handlers marks an interrupted or
                // failed call.
                return ((Int32)(2));
            }
            catch (PyInterruptContextException)
            {
                return ((Int32)(0));
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return ((Int32)(0));
            }
        }
        
        /// <summary>
        /// Same three-state contract as the application extension version: null or a
        /// GifCommentBlock gives 1, another type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object r_ns = GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((r_ns) == (null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(r_ns);
                    return 1;
                }
                Aspose.Imaging.FileFormats.Gif.Blocks.GifCommentBlock r_cs = (r_ns) as Aspose.Imaging.FileFormats.Gif.Blocks.GifCommentBlock;
                if ((r_cs) != (null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(r_cs);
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
        /// No null shortcut. A non-comment object gives 0, leaving oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.Blocks.GifCommentBlock r_cs = (GenericMarshaler.ToNotNullInstance(iarg_0)) as Aspose.Imaging.FileFormats.Gif.Blocks.GifCommentBlock;
                if ((r_cs) != (null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(r_cs);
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
        
        public static unsafe int btp_IsAssignable(IntPtr iarg_0)
        {
            // Unguarded, so conversion exceptions propagate instead of being reported.
            return ((GenericMarshaler.ToNotNullInstance(iarg_0)) is (Aspose.Imaging.FileFormats.Gif.Blocks.GifCommentBlock)) ? 1 : 0;
        }
        
        /// <summary>
        /// The hard cast makes a mismatched handle fail with a reported InvalidCastException and
        /// return 0, rather than yielding a null handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Gif.Blocks.GifCommentBlock)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Hands back typeof(GifCommentBlock) as a handle. It returns 1 on success, or 0 with
        /// oarg_0 unwritten.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Gif.Blocks.GifCommentBlock));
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
