/*
 * Exposes an Aspose.Imaging EmfLogPalette to an outside caller as flat static functions that swap
 * opaque IntPtr handles for managed objects through GenericMarshaler. A caller gets a handle from
 * the constructor function and passes it as arg_self to the Version and PaletteArgb32Entries
 * accessors. The btp_ functions test an arbitrary handle against this type or convert it. Each
 * function other than btp_IsAssignable swallows PyInterruptContextException silently, sends any
 * other exception to ExchangeHost.ReportException, and then returns a neutral value such as 0 or
 * IntPtr.Zero.
 */
using System;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Imaging;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Png;
using WrpNs_System;
using WrpNs_System.WrpNs_IO;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
    public static class WrpCs_EmfLogPa_73C40B70
    {
        // -- id: C:EmfLogPalette_73C40B70-7671-4AA3-BE53-1CDCBE77BD61_000_ctor0_a ... -- //
        public static IntPtr ctor_000_EmfLogPalette()
        {
            try
            {
                // FromNotNullInstance registers the new palette with the marshaler and returns its
                // handle, which is the arg_self every accessor below expects.
                return GenericMarshaler.FromNotNullInstance<EmfLogPalette>(new EmfLogPalette());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns IntPtr.Zero without a report, so the return value alone
                // does not show which kind of failure happened.
                return IntPtr.Zero;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }
        // -- id: C:EmfLogPalette_73C40B70-7671-4AA3-BE53-1CDCBE77BD61_050_Version_g ... -- //
		public static Int16 get_Version(IntPtr arg_self)
		{
			try
			{
				// ToObjInstance resolves the handle, and the cast throws InvalidCastException if
				// the handle holds some other type. That failure is reported and 0 is returned,
				// which is the same value a real Version of 0 gives.
				return ((EmfLogPalette)GenericMarshaler.ToObjInstance(arg_self)).Version;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}

		// -- id: C:EmfLogPalette_73C40B70-7671-4AA3-BE53-1CDCBE77BD61_051_Version_s ... -- //
		public static void set_Version(IntPtr arg_self, Int16 arg_0)
		{
			// A setter has no result, so a failed resolve or cast skips the assignment and is
			// visible only through the report.
			try
			{
				((EmfLogPalette)GenericMarshaler.ToObjInstance(arg_self)).Version = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		// -- id: C:EmfLogPalette_73C40B70-7671-4AA3-BE53-1CDCBE77BD61_060_PaletteArgb32Entries_g ... -- //
        public static IntPtr get_PaletteArgb32Entries(IntPtr arg_self)
		{
			try
			{
				// The Int32 array goes back through FromObjInstance. btp_CastTo also uses that
				// call on a null object.
				return GenericMarshaler.FromObjInstance(((EmfLogPalette)GenericMarshaler.ToObjInstance(arg_self)).PaletteArgb32Entries);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return IntPtr.Zero;
			}
		}
        
        // -- id: C:EmfLogPalette_73C40B70-7671-4AA3-BE53-1CDCBE77BD61_061_PaletteArgb32Entries_s ... -- //
        public static unsafe void set_PaletteArgb32Entries(IntPtr arg_self, VariantArg* arg_0)
		{
			// ToProtoArray builds the Int32 array from the variant before the assignment, so a
			// variant that fails to convert leaves the old entries in place.
			try
			{
				((EmfLogPalette)GenericMarshaler.ToObjInstance(arg_self)).PaletteArgb32Entries = SiApiArray<Int32>.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
			}
		}
        
        // -- id: TIDefaultImpl_001_btp_CastTo_definition ... -- //
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Object objAs_ = GenericMarshaler.ToVarInstance(arg_0);
				// A null argument counts as a successful cast and marshals null into the out slot.
				if (objAs_ == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objAs_).ToPointer();
					return 1;
				}
				EmfLogPalette objectImpl_1_ = objAs_ as EmfLogPalette;
				if (objectImpl_1_ != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objectImpl_1_).ToPointer();
					return 1;
				}
				// 1 means converted, 0 means another type, and -1 means an exception was caught.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
        
        // -- id: TIDefaultImpl_002_btp_CastAs_definition ... -- //
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, this takes a plain handle resolved with ToNotNullInstance,
				// and it has no separate null case.
				EmfLogPalette objectImpl_1_ = GenericMarshaler.ToNotNullInstance(arg_0) as EmfLogPalette;
				if (objectImpl_1_ != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objectImpl_1_).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
        
        // -- id: TIDefaultImpl_003_btp_IsAssignable_definition ... -- //
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// This is the only function here with no try block, so an exception from resolving the
			// handle reaches the caller.
			return ((GenericMarshaler.ToNotNullInstance(arg_0) as EmfLogPalette) != null) ? 1 : 0;
		}
        
        // -- id: TIDefaultImpl_004_btp_ReInterpretObj_definition ... -- //
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// This is a hard cast rather than "as", so a wrong type throws, is reported, and
				// returns 0 rather than the -1 the cast functions use.
				Object generalObj_ = GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(((EmfLogPalette)generalObj_)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
        
        // -- id: TIDefaultImpl_005_btp_TypeOf_definition ... -- //
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// Marshals the System.Type object for EmfLogPalette rather than an instance.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfLogPalette)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
	}
}
