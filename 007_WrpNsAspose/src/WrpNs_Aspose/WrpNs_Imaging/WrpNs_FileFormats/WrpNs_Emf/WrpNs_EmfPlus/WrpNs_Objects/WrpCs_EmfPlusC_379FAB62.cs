/*
 * Exposes EmfPlusCharacterRange to a native caller through static entry points that use nint
 * handles: a constructor, get/set pairs for First and Length, and btp_ helpers for casting, type
 * tests and type lookup. Each entry point resolves its handle to the managed object with
 * GenericMarshaler, performs one operation, and marshals any result back as a handle or a plain
 * value. Most entry points let no exception escape. PyInterruptContextException yields a default
 * result without a report, and any other exception goes to ExchangeHost.ReportException before the
 * default is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusC_379FAB62
    {
        /// <summary>
        /// Builds a new EmfPlusCharacterRange and returns a handle to it. On any failure the caller
        /// receives 0 instead of a handle.
        /// </summary>
        public static nint ctor_000_EmfPlusCharacterRange()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCharacterRange());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported; it only turns into the default value.
                return 0;
            }
            catch (System.Exception exc)
            {
                // Other failures are handed to ExchangeHost before 0 is returned, because the 0 by
                // itself does not show that the call failed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The handle's object is hard-cast. If it is not an EmfPlusCharacterRange,
        /// InvalidCastException is caught below and 0 comes back, the same value as a stored First
        /// of 0.
        /// </summary>
        public static int get_First(nint self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCharacterRange)GenericMarshaler.ToObjInstance(self)).First;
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
        /// The int is passed through unchanged. Any range check comes only from the
        /// EmfPlusCharacterRange property itself.
        /// </summary>
        public static void set_First(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCharacterRange)GenericMarshaler.ToObjInstance(self)).First = iarg_0;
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
        /// Uses the same pattern as get_First, reading Length instead.
        /// </summary>
        public static int get_Length(nint self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCharacterRange)GenericMarshaler.ToObjInstance(self)).Length;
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
        /// A failed cast or setter leaves Length as it was and reports the exception.
        /// </summary>
        public static void set_Length(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCharacterRange)GenericMarshaler.ToObjInstance(self)).Length = iarg_0;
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
	    /// Converts a VariantArg to an EmfPlusCharacterRange handle. It returns 1 with *oarg_1
	    /// written on success, 0 with *oarg_1 untouched when the value is another type, and -1 when
	    /// an exception occurred.
	    /// </summary>
	    public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, nint *oarg_1)
	    {
		    try
		    {
			    object dobj;
			    dobj = GenericMarshaler.ToDualGensInstance(iarg_0);
			    // A null value counts as a successful cast. Null is marshalled through
			    // FromObjInstance and 1 is returned, matching how a C# reference cast passes null
			    // through.
			    if (dobj == null)
			    {
				    *oarg_1 = GenericMarshaler.FromObjInstance(dobj);
				    return 1;
			    }
			    Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCharacterRange ret;
			    // 'as' yields null instead of throwing on a type mismatch, so a wrong type ends at
			    // return 0 and never reaches the catch blocks.
			    ret = dobj as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCharacterRange;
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
	    /// Works like btp_CastTo but starts from an object handle, and null input is left to
	    /// ToNotNullInstance to handle.
	    /// </summary>
	    public unsafe static Int32 btp_CastAs(nint iarg_0, nint *oarg_1)
	    {
		    try
		    {
			    Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCharacterRange ret;
			    ret = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCharacterRange);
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
	    /// Unlike the other entry points this has no try/catch, so an exception from
	    /// ToNotNullInstance reaches the caller. It returns 1 for EmfPlusCharacterRange or a
	    /// subclass, otherwise 0.
	    /// </summary>
	    public unsafe static Int32 btp_IsAssignable(nint iarg_0)
	    {
		    return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCharacterRange
		    ? 1
		    : 0;
	    }

	    /// <summary>
	    /// A hard cast is used instead of 'as', so a mismatched type throws InvalidCastException,
	    /// which is reported and gives 0. The codes here are 1 for success and 0 for failure, not
	    /// the -1 used by the cast helpers.
	    /// </summary>
	    public unsafe static Int32 btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
	    {
		    try
		    {
			    *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCharacterRange)GenericMarshaler.ToObjInstance(iarg_0)));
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
	    /// Writes a handle to the System.Type of EmfPlusCharacterRange. It returns 1 on success and
	    /// 0 on failure.
	    /// </summary>
	    public unsafe static Int32 btp_TypeOf(nint *oarg_0)
	    {
		    try
		    {
			    *oarg_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCharacterRange)));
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
