/*
 * Exposes the OpenDocument OtgImage type to a caller that works only with integer handles. The
 * constructors load an image from a StreamContainer handle, optionally with a LoadOptions handle.
 * The getters read FileFormat through the Image base type and Pages through VectorMultipageImage.
 * The btp_ helpers test, cast and reinterpret handles against OtgImage and return the Type object.
 * Each method converts handles with GenericMarshaler. Apart from btp_IsAssignable, each one
 * swallows interrupt exceptions, reports other exceptions through ExchangeHost.ReportException,
 * and returns 0 or -1 as its failure value.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument
{
    public static class WrpCs_OtgImage_766C361D
    {
        /////////////////////////////////////////////////////
        // Implementation of methods
        /////////////////////////////////////////////////////

        /// <summary>
        ///  Impl of visible ctor with prefix: 766C361D_000 
        /// </summary>
        /// <param name="iarg_0"> Orig type: Aspose.Imaging.StreamContainer  </param>
        /// <param name="iarg_1"> Orig type: Aspose.Imaging.LoadOptions  </param>
        public static nint ctor_000_OtgImage(nint iarg_0, nint iarg_1)
        {
            try {

                // Both handles are resolved and cast before the OtgImage constructor runs, so a
                // handle of the wrong type fails with InvalidCastException, is reported, and gives
                // a 0 handle.
                var r = new Aspose.Imaging.FileFormats.OpenDocument.OtgImage((Aspose.Imaging.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Imaging.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(r);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                // A 0 return means no image was created; an interrupt ends the call without any
                // report.
                return 0;
            }
            catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        ///  Impl of visible ctor with prefix: 766C361D_001 
        /// </summary>
        /// <param name="iarg_0"> Orig type: Aspose.Imaging.StreamContainer  </param>
        public static nint ctor_001_OtgImage(nint iarg_0)
        {
            try {

                // Single-argument form that passes only the stream container and no LoadOptions to
                // the OtgImage constructor.
                var r = new Aspose.Imaging.FileFormats.OpenDocument.OtgImage((Aspose.Imaging.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(r);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        ///  Impl getter public property: FileFormat 
        /// </summary>
        /// <param name="self"> Orig type: Aspose.Imaging.FileFormats.OpenDocument.OtgImage  </param>
        public static ulong get_FileFormat(nint self)
        {
            try {

                // The self object is cast first to OtgImage and then up to Aspose.Imaging.Image,
                // so the FileFormat read is the one declared on that base class.
                var r = ((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.OpenDocument.OtgImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FileFormat;
                // The format value is converted to ulong for the caller, since this getter returns
                // a number rather than an object handle.
                return (ulong)r;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Failure also returns 0 here, so a caller cannot tell a failure from a format
                // value of 0 by the return alone and must check for a reported exception.
                return 0;
            }
            catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        ///  Impl getter public property: Pages 
        /// </summary>
        /// <param name="self"> Orig type: Aspose.Imaging.FileFormats.OpenDocument.OtgImage  </param>
        public static nint get_Pages(nint self)
        {
            try {

                // The upcast to VectorMultipageImage picks the Pages member as declared on that
                // base type; the page collection comes back as a handle.
                var r = ((Aspose.Imaging.VectorMultipageImage)(Aspose.Imaging.FileFormats.OpenDocument.OtgImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Pages;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        ///  Safe wrapper for testing if object belongs to imported type Aspose.Imaging.FileFormats.OpenDocument.OtgImage
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                
                // The input is a VariantArg pointer resolved with ToDualGensInstance, not a plain
                // handle.
                var inpObj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is accepted as a successful cast: 1 is returned and the out slot
                // gets the handle FromObjInstance produces for null.
                if (inpObj == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inpObj);
                    return 1;
                }
                if (inpObj is Aspose.Imaging.FileFormats.OpenDocument.OtgImage obj) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // Return codes are 1 for a match or null, 0 for an object of another type (out
                // slot untouched) and -1 for an exception.
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        ///  Safe wrapper for casting as imported type Aspose.Imaging.FileFormats.OpenDocument.OtgImage
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
                // ToNotNullInstance resolves the plain handle, and there is no separate null
                // branch, unlike btp_CastTo.
                var inpObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (inpObj is Aspose.Imaging.FileFormats.OpenDocument.OtgImage obj) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        ///  Safe wrapper for testing if object belongs to assignable casting as imported type Aspose.Imaging.FileFormats.OpenDocument.OtgImage
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // With no try block, an exception from handle resolution is neither caught nor
            // reported here and reaches the caller directly.
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.OpenDocument.OtgImage) ? 1 : 0;
        }

        /// <summary>
        ///  Safe wrapper for reinterpret cast from imported type Aspose.Imaging.FileFormats.OpenDocument.OtgImage
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The hard cast makes a non-OtgImage object throw, so a mismatch ends as a reported
            // exception and 0, not as a quiet 0 as in btp_CastAs.
            try {
                *oarg_1 = (nint)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.OpenDocument.OtgImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        ///  Safe wrapper for typeof imported type Aspose.Imaging.FileFormats.OpenDocument.OtgImage
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes a handle to the Type object for OtgImage and returns 1; on any exception the
            // out slot is left unwritten and 0 is returned.
            try {
                *oarg_0 = (nint)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.OpenDocument.OtgImage));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
