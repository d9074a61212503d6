/*
 * Exposes EmfPlusCompressedImage to a native caller as static entry points over nint handles. It
 * covers construction, the CompressedImageData byte array property, and btp_ helpers for casting
 * and type checks. The byte array is marshalled with FromBytes and ToBytes, while objects travel
 * as handles. Exceptions are caught in most entry points and become a default return value; every
 * exception other than PyInterruptContextException is reported to ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusC_69E241CF
    {
        /// <summary>
        /// Returns a handle to a new EmfPlusCompressedImage, or 0 if it could not be created.
        /// </summary>
        public static nint ctor_000_EmfPlusCompressedImage()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCompressedImage());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The byte[] property goes through FromBytes rather than FromObjInstance, so the caller
        /// gets a bytes handle instead of an object handle.
        /// </summary>
        public static nint get_CompressedImageData(nint self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCompressedImage)GenericMarshaler.ToObjInstance(self)).CompressedImageData);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 is returned for both an interrupt and a reported failure.
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// The argument is a PyBytesArg pointer, which is why the method is unsafe. ToBytes
        /// converts it to a managed byte[] before the property is assigned.
        /// </summary>
        public unsafe static void set_CompressedImageData(nint self, PyBytesArg * iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCompressedImage)GenericMarshaler.ToObjInstance(self)).CompressedImageData = GenericMarshaler.ToBytes(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                // If ToBytes or the setter throws, the report goes to ExchangeHost and the
                // property is not changed by this call.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        
        
	    /// <summary>
	    /// Converts a VariantArg. It returns 1 for null or an EmfPlusCompressedImage, 0 for other
	    /// types, and -1 on exception.
	    /// </summary>
	    public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, nint *oarg_1)
	    {
		    try
		    {
			    object dobj;
			    dobj = GenericMarshaler.ToDualGensInstance(iarg_0);
			    // A null input is accepted and marshalled as is, matching C# reference-cast
			    // semantics.
			    if (dobj == null)
			    {
				    *oarg_1 = GenericMarshaler.FromObjInstance(dobj);
				    return 1;
			    }
			    Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCompressedImage ret;
			    ret = dobj as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCompressedImage;
			    if ((object) ret != null)
			    {
				    *oarg_1 = GenericMarshaler.FromObjInstance(ret);
				    return 1;
			    }
			    return 0;
		    }
		    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		    {
			    return -1;
		    }
		    catch (System.Exception exc)
		    {
			    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			    return -1;
		    }
	    }

	    public unsafe static Int32 btp_CastAs(nint iarg_0, nint *oarg_1)
	    {
		    try
		    {
			    Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCompressedImage ret;
			    // ToNotNullInstance resolves the handle, and 'as' makes a type mismatch return 0
			    // instead of throwing.
			    ret = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCompressedImage);
			    if ((object) ret != null)
			    {
				    *oarg_1 = GenericMarshaler.FromObjInstance(ret);
				    return 1;
			    }
			    return 0;
		    }
		    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		    {
			    return -1;
		    }
		    catch (System.Exception exc)
		    {
			    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			    return -1;
		    }
	    }

	    /// <summary>
	    /// Reports nothing and catches nothing, so an exception from ToNotNullInstance reaches the
	    /// caller.
	    /// </summary>
	    public unsafe static Int32 btp_IsAssignable(nint iarg_0)
	    {
		    return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCompressedImage
		    ? 1
		    : 0;
	    }

	    /// <summary>
	    /// Uses a hard cast: a non-matching object throws, the exception is reported, and the
	    /// result is 0.
	    /// </summary>
	    public unsafe static Int32 btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
	    {
		    try
		    {
			    *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCompressedImage)GenericMarshaler.ToObjInstance(iarg_0)));
			    return 1;
		    }
		    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		    {
			    return 0;
		    }
		    catch (System.Exception exc)
		    {
			    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			    return 0;
		    }
	    }

	    /// <summary>
	    /// Writes a handle to the System.Type of EmfPlusCompressedImage. It returns 1, or 0 on
	    /// failure.
	    /// </summary>
	    public unsafe static Int32 btp_TypeOf(nint *oarg_0)
	    {
		    try
		    {
			    *oarg_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCompressedImage)));
			    return 1;
		    }
		    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		    {
			    return 0;
		    }
		    catch (System.Exception exc)
		    {
			    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			    return 0;
		    }
	    }
    }
}
