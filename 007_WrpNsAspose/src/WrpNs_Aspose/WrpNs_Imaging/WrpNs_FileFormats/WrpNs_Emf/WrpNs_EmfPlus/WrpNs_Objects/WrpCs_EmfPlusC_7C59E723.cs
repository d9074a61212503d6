/*
 * Exposes EmfPlusColorCurveEffect to a native caller as static entry points over nint handles. It
 * covers construction, get/set pairs for CurveAdjustment, CurveChannel and AdjustmentIntensity,
 * and btp_ helpers for casting and type checks. The two enum properties cross the boundary as ints
 * and the intensity as a plain int, so no handle is needed for values. Each entry point resolves
 * self with ToObjInstance and hard-casts it. Exceptions become default results:
 * PyInterruptContextException silently, anything else after a report to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusC_7C59E723
    {
        /// <summary>
        /// Returns a handle to a new EmfPlusColorCurveEffect, or 0 if construction threw.
        /// </summary>
        public static nint ctor_000_EmfPlusColorCurveEffect()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorCurveEffect());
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
        /// EmfPlusCurveAdjustments is returned as its int value, and a failure also returns 0.
        /// </summary>
        public static int get_CurveAdjustment(nint self)
        {
            try
            {
                return (int)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorCurveEffect)GenericMarshaler.ToObjInstance(self)).CurveAdjustment;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is swallowed without a report.
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// The int is cast to EmfPlusCurveAdjustments without checking that it is a defined member.
        /// For example, a value that matches no member is still passed to the setter, which alone
        /// decides whether to accept it.
        /// </summary>
        public static void set_CurveAdjustment(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorCurveEffect)GenericMarshaler.ToObjInstance(self)).CurveAdjustment = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusCurveAdjustments)iarg_0;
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
        /// Works like get_CurveAdjustment for the EmfPlusCurveChannel property, again returned as
        /// an int.
        /// </summary>
        public static int get_CurveChannel(nint self)
        {
            try
            {
                return (int)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorCurveEffect)GenericMarshaler.ToObjInstance(self)).CurveChannel;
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
        /// The same unchecked int-to-enum conversion applies, here to EmfPlusCurveChannel.
        /// </summary>
        public static void set_CurveChannel(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorCurveEffect)GenericMarshaler.ToObjInstance(self)).CurveChannel = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusCurveChannel)iarg_0;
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
        /// Returns the stored int directly. 0 is also the failure result, so only the ExchangeHost
        /// report distinguishes the two.
        /// </summary>
        public static int get_AdjustmentIntensity(nint self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorCurveEffect)GenericMarshaler.ToObjInstance(self)).AdjustmentIntensity;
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
        /// Stores the int as given. No clamping happens in this method, and any range rule comes
        /// only from the property setter.
        /// </summary>
        public static void set_AdjustmentIntensity(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorCurveEffect)GenericMarshaler.ToObjInstance(self)).AdjustmentIntensity = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                // A failed setter leaves the exception reported and returns normally to the
                // caller.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        
        
	    /// <summary>
	    /// Converts a VariantArg to an EmfPlusColorCurveEffect handle. It returns 1 for null or a
	    /// match, 0 for another type, and -1 on exception.
	    /// </summary>
	    public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, nint *oarg_1)
	    {
		    try
		    {
			    object dobj;
			    dobj = GenericMarshaler.ToDualGensInstance(iarg_0);
			    // A null input is written back through FromObjInstance and counted as success.
			    if (dobj == null)
			    {
				    *oarg_1 = GenericMarshaler.FromObjInstance(dobj);
				    return 1;
			    }
			    Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorCurveEffect ret;
			    // 'as' keeps a type mismatch out of the catch blocks, so the caller gets 0, not
			    // -1.
			    ret = dobj as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorCurveEffect;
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
	    /// Resolves an object handle with ToNotNullInstance and tests it with 'as'. It returns 1, 0
	    /// or -1 as btp_CastTo does, apart from the null case.
	    /// </summary>
	    public unsafe static Int32 btp_CastAs(nint iarg_0, nint *oarg_1)
	    {
		    try
		    {
			    Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorCurveEffect ret;
			    ret = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorCurveEffect);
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
	    /// Has no try/catch, so exceptions from ToNotNullInstance reach the caller. It returns 1
	    /// for EmfPlusColorCurveEffect and its subclasses.
	    /// </summary>
	    public unsafe static Int32 btp_IsAssignable(nint iarg_0)
	    {
		    return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorCurveEffect
		    ? 1
		    : 0;
	    }

	    /// <summary>
	    /// Uses a hard cast: a wrong type throws InvalidCastException, which is reported, and the
	    /// result is 0.
	    /// </summary>
	    public unsafe static Int32 btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
	    {
		    try
		    {
			    *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorCurveEffect)GenericMarshaler.ToObjInstance(iarg_0)));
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
	    /// Writes a handle to the System.Type of EmfPlusColorCurveEffect. It returns 1 on success
	    /// and 0 on failure.
	    /// </summary>
	    public unsafe static Int32 btp_TypeOf(nint *oarg_0)
	    {
		    try
		    {
			    *oarg_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorCurveEffect)));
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
