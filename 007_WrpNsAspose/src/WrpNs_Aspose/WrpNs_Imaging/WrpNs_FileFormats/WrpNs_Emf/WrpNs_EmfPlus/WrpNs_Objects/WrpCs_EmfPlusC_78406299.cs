/*
 * Exposes EmfPlusCustomLineCapOptionalData to a native caller as static entry points over nint
 * handles. It covers construction, the object-valued FillData and OutlineData properties, and btp_
 * helpers for casting and type checks. Getters wrap the property object into a handle with
 * FromObjInstance. Setters resolve the argument handle with ToObjInstance and hard-cast it to the
 * property type (EmfPlusFillPath or EmfPlusLinePath). Exceptions are converted into default
 * results, and all of them except PyInterruptContextException are reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusC_78406299
    {
        /// <summary>
        /// Returns a handle to a new EmfPlusCustomLineCapOptionalData, or 0 after a failure.
        /// </summary>
        public static nint ctor_000_EmfPlusCustomLineCapOptionalData()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapOptionalData());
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
        /// Both self and the result cross as handles. The returned handle refers to the
        /// EmfPlusFillPath held by the object.
        /// </summary>
        public static nint get_FillData(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapOptionalData)GenericMarshaler.ToObjInstance(self)).FillData);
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
        /// The argument must resolve to an EmfPlusFillPath or a subclass. The cast is evaluated
        /// before the setter is called, so a wrong type leaves FillData unchanged and only reports
        /// the InvalidCastException.
        /// </summary>
        public static void set_FillData(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapOptionalData)GenericMarshaler.ToObjInstance(self)).FillData = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFillPath)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Works the same way as get_FillData but reads OutlineData.
        /// </summary>
        public static nint get_OutlineData(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapOptionalData)GenericMarshaler.ToObjInstance(self)).OutlineData);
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
        /// The argument must resolve to an EmfPlusLinePath. Passing a fill path handle here fails
        /// the cast, is reported, and leaves OutlineData as it was.
        /// </summary>
        public static void set_OutlineData(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapOptionalData)GenericMarshaler.ToObjInstance(self)).OutlineData = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinePath)GenericMarshaler.ToObjInstance(iarg_0);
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
	    /// Converts a VariantArg to a handle. It returns 1 for null or a matching object, 0 for a
	    /// different type, and -1 when an exception was caught.
	    /// </summary>
	    public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, nint *oarg_1)
	    {
		    try
		    {
			    object dobj;
			    dobj = GenericMarshaler.ToDualGensInstance(iarg_0);
			    // Null passes as a successful cast, and *oarg_1 receives the marshalled null.
			    if (dobj == null)
			    {
				    *oarg_1 = GenericMarshaler.FromObjInstance(dobj);
				    return 1;
			    }
			    Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapOptionalData ret;
			    ret = dobj as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapOptionalData;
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
			    Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapOptionalData ret;
			    // A handle that resolves to another type makes 'as' return null, which leads to 0
			    // with *oarg_1 unwritten.
			    ret = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapOptionalData);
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
	    /// Runs without try/catch, so a failure in ToNotNullInstance propagates instead of being
	    /// reported. It returns 1 for this type and its subclasses.
	    /// </summary>
	    public unsafe static Int32 btp_IsAssignable(nint iarg_0)
	    {
		    return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapOptionalData
		    ? 1
		    : 0;
	    }

	    /// <summary>
	    /// A hard cast means a wrong type throws and is reported, and the result is 0. Unlike the
	    /// cast helpers, 0 here means failure, not a mismatch.
	    /// </summary>
	    public unsafe static Int32 btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
	    {
		    try
		    {
			    *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapOptionalData)GenericMarshaler.ToObjInstance(iarg_0)));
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
	    /// Writes a handle to typeof(EmfPlusCustomLineCapOptionalData). It returns 1 on success and
	    /// 0 on failure.
	    /// </summary>
	    public unsafe static Int32 btp_TypeOf(nint *oarg_0)
	    {
		    try
		    {
			    *oarg_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapOptionalData)));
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
