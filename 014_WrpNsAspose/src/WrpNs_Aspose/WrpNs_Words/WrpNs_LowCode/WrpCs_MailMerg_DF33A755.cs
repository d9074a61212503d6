/*
 * Bridges a Python-side caller to the static MailMerger entry points of Aspose.Words and to type
 * queries on MailMerger handles. Each call_ wrapper turns raw arguments into managed values and
 * invokes the library: PyStringArg pointers become strings, nint handles become objects cast to
 * the parameter type, and VariantArg pointers become arrays or streams. Overloads that return a
 * value hand it back as a handle from GenericMarshaler.FromObjInstance. Every method except
 * btp_IsAssignable handles its own failures: a PyInterruptContextException is dropped silently,
 * any other exception goes to ExchangeHost.ReportException, and the method returns its type's
 * default or does nothing.
 */
using System;
using System.Runtime.ExceptionServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

#pragma warning disable CS0169
#pragma warning disable CS0649

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_LowCode
{
	static unsafe public class WrpCs_MailMerg_DF33A755
	{
		/// <summary>
		/// Path-based overload: template and output are strings, and both VariantArg arrays go
		/// through ToProtoArray with PyExceptionOrigin.PyInterrupt. The method is void, so a
		/// failure is visible only through ExchangeHost.
		/// </summary>
		static public void call_000_Execute(PyStringArg* arg_0, PyStringArg* arg_1, VariantArg* arg_2, VariantArg* arg_3)
		{
			try
			{
				global::Aspose.Words.LowCode.MailMerger
					.Execute(
						GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1),
						SiApiArray_CBE911FC.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt), SiApiArray_F372CE9B.ToProtoArray(arg_3, PyExceptionOrigin.PyInterrupt)
					);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// arg_2 is cast straight to SaveFormat with no range check. If the arg_5 handle holds a
		/// non-MailMergeOptions object, the cast throws InvalidCastException, which is reported
		/// rather than rethrown.
		/// </summary>
		static public void call_001_Execute(PyStringArg* arg_0, PyStringArg* arg_1, int arg_2, VariantArg* arg_3, VariantArg* arg_4, nint arg_5)
		{
			try
			{
				global::Aspose.Words.LowCode.MailMerger
					.Execute(
						GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (global::Aspose.Words.SaveFormat)arg_2,
						SiApiArray_CBE911FC.ToProtoArray(arg_3, PyExceptionOrigin.PyInterrupt), SiApiArray_F372CE9B.ToProtoArray(arg_4, PyExceptionOrigin.PyInterrupt), (global::Aspose.Words.LowCode.MailMergeOptions)GenericMarshaler.ToObjInstance(arg_5)
					);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Same as call_001_Execute, except that the output format comes from a SaveOptions handle
		/// instead of a SaveFormat code.
		/// </summary>
		static public void call_002_Execute(PyStringArg* arg_0, PyStringArg* arg_1, nint arg_2, VariantArg* arg_3, VariantArg* arg_4, nint arg_5)
		{
			try
			{
				global::Aspose.Words.LowCode.MailMerger
					.Execute(
						GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (global::Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_2),
						SiApiArray_CBE911FC.ToProtoArray(arg_3, PyExceptionOrigin.PyInterrupt), SiApiArray_F372CE9B.ToProtoArray(arg_4, PyExceptionOrigin.PyInterrupt), (global::Aspose.Words.LowCode.MailMergeOptions)GenericMarshaler.ToObjInstance(arg_5)
					);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Stream variant: arg_0 and arg_1 are converted by WrpStream.ToProtoStream with a null
		/// second argument, so input and output are streams instead of paths.
		/// </summary>
		static public void call_003_Execute(VariantArg* arg_0, VariantArg* arg_1, int arg_2, VariantArg* arg_3, VariantArg* arg_4, nint arg_5)
		{
			try
			{
				global::Aspose.Words.LowCode.MailMerger
					.Execute(
						WrpStream.ToProtoStream(arg_0, null), WrpStream.ToProtoStream(arg_1, null), (global::Aspose.Words.SaveFormat)arg_2,
						SiApiArray_CBE911FC.ToProtoArray(arg_3, PyExceptionOrigin.PyInterrupt), SiApiArray_F372CE9B.ToProtoArray(arg_4, PyExceptionOrigin.PyInterrupt), (global::Aspose.Words.LowCode.MailMergeOptions)GenericMarshaler.ToObjInstance(arg_5)
					);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Stream counterpart of call_002_Execute, with the output settings taken from a
		/// SaveOptions handle.
		/// </summary>
		static public void call_004_Execute(VariantArg* arg_0, VariantArg* arg_1, nint arg_2, VariantArg* arg_3, VariantArg* arg_4, nint arg_5)
		{
			try
			{
				global::Aspose.Words.LowCode.MailMerger
					.Execute(
						WrpStream.ToProtoStream(arg_0, null), WrpStream.ToProtoStream(arg_1, null), (global::Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_2),
						SiApiArray_CBE911FC.ToProtoArray(arg_3, PyExceptionOrigin.PyInterrupt), SiApiArray_F372CE9B.ToProtoArray(arg_4, PyExceptionOrigin.PyInterrupt), (global::Aspose.Words.LowCode.MailMergeOptions)GenericMarshaler.ToObjInstance(arg_5)
					);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Wraps the library result in a handle. On any caught exception the handle is 0, which the
		/// caller must read as failure.
		/// </summary>
		static public nint call_000_ExecuteToImages(PyStringArg* arg_0, nint arg_1, VariantArg* arg_2, VariantArg* arg_3, nint arg_4)
		{
			try
			{
				return
					GenericMarshaler.FromObjInstance(
						global::Aspose.Words.LowCode.MailMerger
							.ExecuteToImages(
								GenericMarshaler.ToString(arg_0), (global::Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_1), SiApiArray_CBE911FC.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt), SiApiArray_F372CE9B.ToProtoArray(arg_3, PyExceptionOrigin.PyInterrupt), (global::Aspose.Words.LowCode.MailMergeOptions)GenericMarshaler.ToObjInstance(arg_4)
							)
					);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Stream-input counterpart of call_000_ExecuteToImages, with the same zero-handle failure
		/// convention.
		/// </summary>
		static public nint call_001_ExecuteToImages(VariantArg* arg_0, nint arg_1, VariantArg* arg_2, VariantArg* arg_3, nint arg_4)
		{
			try
			{
				return
					GenericMarshaler.FromObjInstance(
						global::Aspose.Words.LowCode.MailMerger
							.ExecuteToImages(
								WrpStream.ToProtoStream(arg_0, null), (global::Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_1), SiApiArray_CBE911FC.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt), SiApiArray_F372CE9B.ToProtoArray(arg_3, PyExceptionOrigin.PyInterrupt), (global::Aspose.Words.LowCode.MailMergeOptions)GenericMarshaler.ToObjInstance(arg_4)
							)
					);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Resolves arg_0 as a MailMergerContext and passes it to the library's Create factory.
		/// Returns the handle of what Create yields, or 0 on failure.
		/// </summary>
		static public nint call_000_Create(nint arg_0)
		{
			try
			{
				return
					GenericMarshaler.FromObjInstance(
						global::Aspose.Words.LowCode.MailMerger
							.Create(
								(global::Aspose.Words.LowCode.MailMergerContext)GenericMarshaler.ToObjInstance(arg_0)
							)
					);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Result codes are 1 for a match (handle written to argOut_1), 0 for another type
		/// (argOut_1 untouched), and -1 when an exception was caught.
		/// </summary>
		static public int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var arg_self = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast: the handle of null is written and 1 is
				// returned.
				if (null == arg_self) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_self).ToPointer(); return 1; };
				if (arg_self is global::Aspose.Words.LowCode.MailMerger castObj) { *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Starts from an object handle through ToNotNullInstance and has no null shortcut, unlike
		/// btp_CastTo.
		/// </summary>
		static public int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.LowCode.MailMerger castObj) { *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Has no try/catch, so an exception from ToNotNullInstance propagates to the caller
		/// instead of being reported.
		/// </summary>
		static public int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.LowCode.MailMerger )) { return 0; }
			return 1;
		}

		/// <summary>
		/// Unconditional cast. A wrong type throws, the exception is reported, and the method
		/// returns 0, whereas btp_CastAs returns 0 silently on a mismatch.
		/// </summary>
		static public int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.LowCode.MailMerger)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to typeof(MailMerger) and returns 1, or returns 0 if that fails.
		/// </summary>
		static public int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.LowCode.MailMerger)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
