/*
 * Exposes the WorkbookType enum from Aspose.Slides to an external host through static entry points
 * that pass raw pointers and integer status codes. GenericMarshaler converts VariantArg pointers
 * and IntPtr handles to .NET objects and converts results back to raw pointers. Every entry point
 * except btp_IsAssignable catches all exceptions: an interrupt only yields the failure code, and
 * any other exception is first reported through ExchangeHost.ReportException.
 */
using System;
using System.Windows;
using System.Security;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
	public static class WrpCs_Workbook_1BDAAB2F
	{
		/// <summary>
		/// Returns 1 with the enum's integer value in argOut_1 for a WorkbookType variant, 0 for a
		/// variant of another type, and -1 after an exception, keeping mismatch and failure apart.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				Object varObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (varObj is global::Aspose.Slides.Charts.WorkbookType) { global::Aspose.Slides.Charts.WorkbookType val = (global::Aspose.Slides.Charts.WorkbookType)varObj; *argOut_1 = (int)val; return 1; }
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			return -1;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				Object anyVal = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (anyVal is global::Aspose.Slides.Charts.WorkbookType) { global::Aspose.Slides.Charts.WorkbookType val = (global::Aspose.Slides.Charts.WorkbookType)anyVal; *argOut_1 = (int)val; return 1; }
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			return -1;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// Not inside try/catch, so a marshaler exception reaches the caller instead of a status
		/// code.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Charts.WorkbookType)) return 0;
			return 1;
		}

		/// <summary>
		/// Unboxes without a type test, so a handle holding another type throws; the throw is
		/// reported and 0 is returned.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(global::Aspose.Slides.Charts.WorkbookType)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)); return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// No range check on the cast from int, so an integer matching no WorkbookType member is
		/// still boxed and returned.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.Slides.Charts.WorkbookType)arg_self).ToPointer(); return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Charts.WorkbookType)).ToPointer(); return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}
		/// <summary>
		/// Boxes arg_self as WorkbookType before GetType, so the result is the same Type that
		/// btp_TypeOf returns, whatever the input.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.Slides.Charts.WorkbookType)arg_self).GetType()).ToPointer(); return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

	} // end of WrpCs_Workbook_1BDAAB2F
} // end of package Aspose.Slides.Charts
