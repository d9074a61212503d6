/// @file WrpCs_WrapType_C97F65DF.cs
/// @brief Source file for Aspose.Words.Drawing.WrapType wrapper classes.
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
	public static class WrpCs_WrapType_C97F65DF
	{
		/// <summary>
		/// Converts a variant argument to a WrapType int. A boxed WrapType sets *oarg_1 and returns
		/// 1. Any other object or null returns 0 with *oarg_1 untouched, and a caught exception
		/// returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(
			VariantArg* iarg_0, 
			int* oarg_1)
		{
			try {
				Object value_ = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (value_ is Aspose.Words.Drawing.WrapType)
				{
					Aspose.Words.Drawing.WrapType value = (Aspose.Words.Drawing.WrapType)value_;
					*oarg_1 = (int)value;
					return 1;
				}
				else
				{
					return 0;
				}
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException)	{
				return -1;
			} catch (System.Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return -1;
			}
		}

		/// <summary>
		/// Handle-based counterpart of btp_CastTo, with the same 1/0/-1 results.
		/// </summary>
		public static unsafe int btp_CastAs(
			nint iarg_0, 
			int* oarg_1)
		{
			try	{
				Aspose.Words.Drawing.WrapType value;
				Object objValue = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (objValue is Aspose.Words.Drawing.WrapType)
				{
					value = (Aspose.Words.Drawing.WrapType)objValue;
					*oarg_1 = (int)value;
					return 1;
				}
				else
				{
					return 0;
				}
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (System.Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 only for a boxed WrapType. Without a try block, any exception from
		/// ToNotNullInstance reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			Object objValue = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (objValue is Aspose.Words.Drawing.WrapType)
			{
				return 1; // return true
			}
			else
			{
				return 0; // return false
			}
		}

		/// <summary>
		/// Casts without checking, so a wrong type or null surfaces as a caught exception and a 0
		/// result. In btp_CastAs, by contrast, 0 means a plain mismatch.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(
			nint iarg_0, 
			int* oarg_1)
		{
			try	{
				*oarg_1 = (int)(Aspose.Words.Drawing.WrapType)(GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}

		/// <summary>
		/// Any int is accepted: the cast to WrapType does no validation, so an int outside the
		/// declared members is still boxed and returned as a handle.
		/// </summary>
		public static unsafe int btp_AsUniEnum(
			int self, 
			nint* oarg_0)
		{
			try {
				Aspose.Words.Drawing.WrapType value = (Aspose.Words.Drawing.WrapType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance((Object)value);
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to typeof(WrapType); no instance is involved.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try	{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.WrapType));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}

		/// <summary>
		/// The int is boxed only to ask for its runtime type, which is always WrapType, matching
		/// btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType(
			int self, 
			nint* oarg_0)
		{
			try {
				Aspose.Words.Drawing.WrapType value = (Aspose.Words.Drawing.WrapType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(value.GetType());
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
	}

} // WrpNs_Drawing
