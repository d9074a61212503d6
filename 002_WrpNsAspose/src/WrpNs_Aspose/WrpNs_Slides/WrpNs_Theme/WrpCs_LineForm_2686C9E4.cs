/*
 * Adds indexed read access to LineFormatCollection on top of the same casting and type-lookup
 * entry points used for LayoutSlideThemeManager. btp_SqGetItem converts the self handle to the
 * collection, reads one element by index and marshals it into a caller-supplied VariantArg. It
 * reports the outcome through a status code instead of a return value.
 */
using Aspose.Slides.Theme;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
	public static class WrpCs_LineForm_2686C9E4
	{
		/// <summary>
		/// Status 0 means *oarg_0 holds the element, 2 means the indexer threw
		/// ArgumentOutOfRangeException, and 3 means any other failure. With three elements, index 1
		/// gives 0. If index 3 makes the indexer throw ArgumentOutOfRangeException, the result is 2
		/// and nothing is reported. *oarg_0 then stays as it was, because the throw comes before
		/// the assignment.
		/// </summary>
		public unsafe static int btp_SqGetItem(nint self, int index, VariantArg* oarg_0)
		{
			try 
			{
				var colFormat = (Aspose.Slides.Theme.LineFormatCollection)GenericMarshaler.ToObjInstance(self);
				*oarg_0 = DowncastMarshaler.FromInstance(colFormat[index], PyExceptionOrigin.PyInterrupt);
				return 0;
			}
			catch (System.ArgumentOutOfRangeException) { return 2; }
			catch (PyInterruptContextException) { return 3; }
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 3; }
		}
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object o = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (o == null) { *oarg_1 = GenericMarshaler.FromObjInstance(o); return 1; }
				if (o is Aspose.Slides.Theme.LineFormatCollection target) { *oarg_1 = GenericMarshaler.FromObjInstance(target); return 1; }
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}
		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Theme.LineFormatCollection target) { *oarg_1 = GenericMarshaler.FromObjInstance(target); return 1; }
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}
		public static int btp_IsAssignable(nint iarg_0) { return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Theme.LineFormatCollection) ? 1 : 0; }
		/// <summary>
		/// This is a hard cast: a non-collection object is reported and yields 0, whereas
		/// btp_CastAs answers 0 without reporting.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Theme.LineFormatCollection)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try 
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Theme.LineFormatCollection));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
	}
}
