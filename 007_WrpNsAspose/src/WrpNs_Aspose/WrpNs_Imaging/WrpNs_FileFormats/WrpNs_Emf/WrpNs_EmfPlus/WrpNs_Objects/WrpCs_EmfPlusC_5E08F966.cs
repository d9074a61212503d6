/*
 * Exposes EmfPlusCustomLineCap to a native caller as static entry points over nint handles. It
 * covers construction, the Type enum property and the CustomLineCapData object property, plus btp_
 * helpers for casting and type checks. Enum values cross the boundary as ints, and object values
 * cross as handles produced and resolved by GenericMarshaler. Failures are reported to
 * ExchangeHost and turned into default return values rather than thrown, except that
 * PyInterruptContextException is swallowed without a report.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusC_5E08F966
    {
        /// <summary>
        /// Returns a handle to a new EmfPlusCustomLineCap, or 0 if construction failed.
        /// </summary>
        public static nint ctor_000_EmfPlusCustomLineCap()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCap());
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
        /// The EmfPlusCustomLineCapDataType value is returned as its underlying int.
        /// </summary>
        public static int get_Type(nint self)
        {
            try
            {
                return (int)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCap)GenericMarshaler.ToObjInstance(self)).Type;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On an interrupt the caller sees 0, the same as the enum's zero value.
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Casting an int to an enum in C# does not check that it names a defined member. An
        /// undefined number is stored unless the property setter refuses it.
        /// </summary>
        public static void set_Type(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCap)GenericMarshaler.ToObjInstance(self)).Type = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusCustomLineCapDataType)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// The CustomLineCapData object is wrapped back into a handle with FromObjInstance.
        /// </summary>
        public static nint get_CustomLineCapData(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCap)GenericMarshaler.ToObjInstance(self)).CustomLineCapData);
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
        /// The argument handle must hold an EmfPlusCustomBaseLineCap or a subclass. Otherwise the
        /// cast throws before the setter runs, so the property keeps its old value and the error is
        /// reported.
        /// </summary>
        public static void set_CustomLineCapData(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCap)GenericMarshaler.ToObjInstance(self)).CustomLineCapData = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomBaseLineCap)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        
        
	    /// <summary>
	    /// Returns 1 when the VariantArg is null or an EmfPlusCustomLineCap, 0 for any other type,
	    /// and -1 after an exception.
	    /// </summary>
	    public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, nint *oarg_1)
	    {
		    try
		    {
			    object dobj;
			    dobj = GenericMarshaler.ToDualGensInstance(iarg_0);
			    // Null is treated as castable, and its marshalled form is written to *oarg_1.
			    if (dobj == null)
			    {
				    *oarg_1 = GenericMarshaler.FromObjInstance(dobj);
				    return 1;
			    }
			    Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCap ret;
			    // A mismatch gives null from 'as' and falls through to return 0.
			    ret = dobj as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCap;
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
	    /// Casts from an existing object handle. It returns 1 and writes *oarg_1 on a match, 0 on a
	    /// mismatch, and -1 on error.
	    /// </summary>
	    public unsafe static Int32 btp_CastAs(nint iarg_0, nint *oarg_1)
	    {
		    try
		    {
			    Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCap ret;
			    ret = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCap);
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
	    /// Has no exception handling, so errors from ToNotNullInstance propagate. Subclasses of
	    /// EmfPlusCustomLineCap also give 1.
	    /// </summary>
	    public unsafe static Int32 btp_IsAssignable(nint iarg_0)
	    {
		    return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCap
		    ? 1
		    : 0;
	    }

	    /// <summary>
	    /// Uses a hard cast, so a wrong type becomes a reported InvalidCastException and a result
	    /// of 0, not a silent mismatch.
	    /// </summary>
	    public unsafe static Int32 btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
	    {
		    try
		    {
			    *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCap)GenericMarshaler.ToObjInstance(iarg_0)));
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
	    /// Writes a handle to typeof(EmfPlusCustomLineCap). It returns 1 on success and 0 on
	    /// failure.
	    /// </summary>
	    public unsafe static Int32 btp_TypeOf(nint *oarg_0)
	    {
		    try
		    {
			    *oarg_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCap)));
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
