/// @file WrpCs_WrapSide_DAEFB200.cs
/// @brief Source file for Aspose.Words.Drawing.WrapSide wrapper classes.
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
	/// <summary>
	/// Tries to read a WrapSide out of a variant argument. If the unwrapped object is a boxed
	/// WrapSide, its underlying int goes to *oarg_1 and the result is 1. Any other object,
	/// including null, gives 0 and leaves *oarg_1 unwritten. A caught exception gives -1.
	/// </summary>
	public static class WrpCs_WrapSide_DAEFB200
	{
		public static unsafe int btp_CastTo(
			VariantArg* iarg_0, 
			int* oarg_1)
		{
			try {
				Object value_ = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (value_ is Aspose.Words.Drawing.WrapSide)
				{
					Aspose.Words.Drawing.WrapSide value = (Aspose.Words.Drawing.WrapSide)value_;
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
		/// Same 1/0/-1 results as btp_CastTo, but the input is an object handle resolved with
		/// ToNotNullInstance rather than a variant.
		/// </summary>
		public static unsafe int btp_CastAs(
			nint iarg_0, 
			int* oarg_1)
		{
			try	{
				Aspose.Words.Drawing.WrapSide value;
				Object objValue = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (objValue is Aspose.Words.Drawing.WrapSide)
				{
					value = (Aspose.Words.Drawing.WrapSide)objValue;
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
		/// Plain type test that returns 1 or 0. It has no try block, so an exception from resolving
		/// the handle is not caught here.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			Object objValue = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (objValue is Aspose.Words.Drawing.WrapSide)
			{
				return 1; // return true
			}
			else
			{
				return 0; // return false
			}
		}

		/// <summary>
		/// Unboxes without testing first, so an object that is not a WrapSide makes the cast throw.
		/// That exception is caught and gives 0, so here 0 means failure rather than mismatch.
		/// Success returns 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(
			nint iarg_0, 
			int* oarg_1)
		{
			try	{
				*oarg_1 = (int)(Aspose.Words.Drawing.WrapSide)(GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}

		/// <summary>
		/// Turns a raw int into a boxed WrapSide and hands back its handle. The enum cast does no
		/// range check, so an int that matches no named member still produces a handle.
		/// </summary>
		public static unsafe int btp_AsUniEnum(
			int self, 
			nint* oarg_0)
		{
			try {
				Aspose.Words.Drawing.WrapSide value = (Aspose.Words.Drawing.WrapSide)self;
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
		/// Hands back a handle to the WrapSide Type object itself, not to any value.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try	{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.WrapSide));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}

		/// <summary>
		/// GetType on an enum value boxes it and returns the enum's own type, so for any int this
		/// yields the same Type as btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType(
			int self, 
			nint* oarg_0)
		{
			try {
				Aspose.Words.Drawing.WrapSide value = (Aspose.Words.Drawing.WrapSide)self;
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
