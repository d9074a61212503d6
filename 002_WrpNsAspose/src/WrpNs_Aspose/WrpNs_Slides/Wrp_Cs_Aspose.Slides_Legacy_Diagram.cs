/*
 * Exposes an Aspose.Slides.LegacyDiagram to a foreign caller through flat static entry points that
 * pass the object as an opaque handle. Each call_ or get_ method turns the self handle back into
 * the managed object with GenericMarshaler.ToObjInstance, casts it, calls one member and marshals
 * the result out. The btp_ methods let the caller test, cast and name the LegacyDiagram type.
 * Every method except btp_IsAssignable catches all exceptions: an interrupt returns a default
 * value quietly, and any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using System.IO.Compression;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_LegacyDi_CD9DBBD9
	{
		// ConvertToSmartArt
		public static VariantArg call_000_ConvertToSmartArt(IntPtr self
		)
		{
			try
			{
				// The converted result is packed into a VariantArg through DowncastMarshaler
				// rather than returned as a bare handle. A caught failure yields
				// default(VariantArg) instead.
				return DowncastMarshaler.FromInstance(
					((Aspose.Slides.LegacyDiagram)GenericMarshaler.ToObjInstance(self)).ConvertToSmartArt(
						), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported; it is only turned into the default return value.
				return default(VariantArg);
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return default(VariantArg);
			}
		}
		// ConvertToGroupShape
		public static VariantArg call_000_ConvertToGroupShape(IntPtr self
		)
		{
			try
			{
				return DowncastMarshaler.FromInstance(
					((Aspose.Slides.LegacyDiagram)GenericMarshaler.ToObjInstance(self)).ConvertToGroupShape(
						), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return default(VariantArg);
			}
		}
		// AsIGraphicalObject
		public static VariantArg get_AsIGraphicalObject(IntPtr self
		)
		{
			try
			{
				return DowncastMarshaler.FromInstance(
					((Aspose.Slides.LegacyDiagram)GenericMarshaler.ToObjInstance(self)).AsIGraphicalObject, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return default(VariantArg);
			}
		}
		// btp_CastTo
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// Return codes are 1 when the cast succeeded and a handle was written, 0 when the
				// object is some other type, and -1 when an exception was caught.
				var _this = GenericMarshaler.ToDualGensInstance( iarg_0);
				// A null value counts as a successful cast, and the handle written is whatever
				// FromObjInstance makes from null.
				if(_this == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_this);
					return 1;
				}
				Aspose.Slides.LegacyDiagram inst_fdf7f838;
				// The as-cast gives null for a mismatched type, which leads to the 0 return
				// without writing the output slot.
				if( (inst_fdf7f838 = ( _this as Aspose.Slides.LegacyDiagram /* Aspose.Slides.LegacyDiagram */ )) != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inst_fdf7f838);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return -1;
			}
		}
		// btp_CastAs
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				Aspose.Slides.LegacyDiagram inst_fdf7f838;
				// Unlike btp_CastTo, this takes a plain handle rather than a VariantArg, resolves
				// it through ToNotNullInstance, and has no null branch.
				var _this = GenericMarshaler.ToNotNullInstance( iarg_0);
				if( (inst_fdf7f838 = ( _this as Aspose.Slides.LegacyDiagram /* Aspose.Slides.LegacyDiagram */ )) != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inst_fdf7f838);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return -1;
			}
		}
		// btp_IsAssignable
		public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
			// There is no try block here, so an exception from the handle lookup leaves this
			// method.
			if( !(GenericMarshaler.ToNotNullInstance( iarg_0) is Aspose.Slides.LegacyDiagram))
				return 0;
			return 1;
		}
		// btp_ReInterpretObj
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			// This is a hard cast, so a wrong type throws InvalidCastException, which is reported
			// and returns 0. Here 0 means failure, not a type mismatch.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.LegacyDiagram)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
		// btp_TypeOf
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			// Returns the Type object for LegacyDiagram itself, not the type of any instance.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.LegacyDiagram));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
	}
}
