/*
 * Exposes an IOleEmbeddedDataInfo to a native caller. Two getters resolve the handle with
 * ToObjInstance, cast it, and return either the embedded bytes or the file extension as a
 * marshaled pointer. The btp_ methods test a variant against the interface and return its Type.
 * The getters report failure by returning IntPtr.Zero after trapping the exception, while the btp_
 * methods use int codes; nothing is stored between calls.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IOleEmbe_0DF6AA8B
    {
        /// <summary>
        /// The byte array is converted with GenericMarshaler.FromBytes and the pointer is returned
        /// directly. IntPtr.Zero is the failure value, reached when the cast fails or any other
        /// exception is caught.
        /// </summary>
        public static System.IntPtr get_EmbeddedFileData(System.IntPtr arg_self) 
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((Aspose.Slides.IOleEmbeddedDataInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EmbeddedFileData);
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException ) 
            { 
                return System.IntPtr.Zero; 
            }
            catch( System.Exception exc )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The extension string goes through FromString with PyExceptionOrigin.PyInterrupt as its
        /// second argument. As with the byte getter, IntPtr.Zero signals failure, whether the
        /// exception was reported or was a PyInterruptContextException dropped without a report.
        /// </summary>
        public static System.IntPtr get_EmbeddedFileExtension(System.IntPtr arg_self) 
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.IOleEmbeddedDataInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EmbeddedFileExtension, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException ) 
            { 
                return System.IntPtr.Zero; 
            }
            catch( System.Exception exc )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns 1 with argOut_1[0] set when the variant is null or an IOleEmbeddedDataInfo.
        /// Returns 0 with nothing written on a type mismatch, and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) 
        {
            try
            {
                object net_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if( net_arg_0 is null )
                {
                    argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(net_arg_0).ToPointer();
                    return 1;
                }
                else if( net_arg_0 is Aspose.Slides.IOleEmbeddedDataInfo net_obj )
                {
                    argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(net_obj).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException ) { return -1; }
            catch( System.Exception exc )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Reads the variant with ToVarNotNullInstance and has no null branch, so 1 comes only from
        /// a passing type test.
        /// </summary>
        public unsafe static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) 
        {
            try
            {
                if( Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.IOleEmbeddedDataInfo net_obj )
                {
                    argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(net_obj).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException ) { return -1; }
            catch( System.Exception exc )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Gives the same 1 or 0 answer as btp_CastAs without writing any output.
        /// </summary>
        public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) 
        {
            if( Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.IOleEmbeddedDataInfo )
            { return 1; }
            else
            { return 0; }
        }
        /// <summary>
        /// Success is 1 and failure is 0. This differs from the -1 failure code of the two cast
        /// methods, so a caller must keep the two conventions apart.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) 
        {
            try
            {
                argOut_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IOleEmbeddedDataInfo)).ToPointer();
                return 1;
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException ) 
            { 
                return 0; 
            }
            catch( System.Exception exc )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
