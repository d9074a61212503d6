/*
 * Bridges the Aspose.OCR.PdfOptimizationMode enum to a native host, where values travel as plain
 * ints written through int pointers rather than as object handles. The cast helpers take a
 * marshalled object, test it for a boxed PdfOptimizationMode and write its underlying int.
 * btp_AsUniEnum goes the other way, boxing an int as the enum and handing out an object handle.
 * btp_TypeOf and btp_GetType both yield the enum's Type, the first with no value and the second
 * from a boxed value.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Diagnostics.CodeAnalysis;

namespace WrpNs_Aspose.WrpNs_OCR
{
	public static class WrpCs_PdfOptim_A04FC9B1
	{
		/// <summary>
		/// Returns 1 and writes the underlying int when the variant holds a PdfOptimizationMode, 0
		/// for anything else including null, and -1 after a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var argObj = GenericMarshaler.ToVarInstance(arg_0);
				// There is no null branch here, so a null variant fails the pattern and gives 0.
				if (argObj is global::Aspose.OCR.PdfOptimizationMode enum_record)
				{
					var enumValue = (int)enum_record;
					*argOut_1 = enumValue;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Uses the same 1/0/-1 result codes as btp_CastTo, but the input is a handle resolved with
		/// ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				var argObj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (argObj is global::Aspose.OCR.PdfOptimizationMode enum_record)
				{
					var enumValue = (int)enum_record;
					*argOut_1 = enumValue;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Has no try block, so exceptions from the resolver reach the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.OCR.PdfOptimizationMode) return 0;
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				// The unbox is unconditional, so a different boxed type throws, is reported and
				// gives 0.
				var argObj = GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (int)(global::Aspose.OCR.PdfOptimizationMode)argObj;
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Boxes arg_self as the enum without a range check, so an int with no named member still
		/// becomes a PdfOptimizationMode object.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try { *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.OCR.PdfOptimizationMode)arg_self).ToPointer(); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.OCR.PdfOptimizationMode)).ToPointer(); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		[SuppressMessage("ReSharper", "RedundantCast.0")]
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try { *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.OCR.PdfOptimizationMode)arg_self).GetType()).ToPointer(); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
