/*
 * Exposes the DocumentSecurity enum to the host as plain ints rather than object handles. The cast
 * helpers accept a boxed DocumentSecurity and write its integer value through the out pointer with
 * ConvOkWithNoRef, since no handle is created. btp_AsUniEnum and btp_GetType work in the other
 * direction: they box an int back into the enum before wrapping it. Interrupts yield a failure
 * value quietly, while other exceptions are reported first.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.Words;
using Aspose.Words.Properties;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Properties
{
	public static class WrpCs_Document_041CD20D
	{
		

		#region Static type info

		/// <summary>
		/// Anything that is not a DocumentSecurity, including a null value, fails the is-check and
		/// yields ConvNo, unlike the class wrappers, which accept null.
		/// </summary>
		public static unsafe int btp_CastTo(
			VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				DocumentSecurity value_;
				object inst_ = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (inst_ is DocumentSecurity)
				{
					value_ = (DocumentSecurity)inst_;
					*oarg_1 = (int)value_;
					return (int)WrpCs_TypeConvRes.ConvOkWithNoRef;
				}
				else return (int)WrpCs_TypeConvRes.ConvNo;
			}
			catch (PyInterruptContextException)
			{
				return (int)WrpCs_TypeConvRes.ConvErr;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return (int)WrpCs_TypeConvRes.ConvErr;
			}
		}

		public static unsafe int btp_CastAs(
			nint iarg_0, int* oarg_1)
		{
			try
			{
				DocumentSecurity value_;
				object? inst_ = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (inst_ is DocumentSecurity)
				{
					value_ = (DocumentSecurity)inst_;
					*oarg_1 = (int)value_;
					return (int)WrpCs_TypeConvRes.ConvOkWithNoRef;
				}
				else return (int)WrpCs_TypeConvRes.ConvNo;
			}
			catch (PyInterruptContextException)
			{
				return (int)WrpCs_TypeConvRes.ConvErr;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return (int)WrpCs_TypeConvRes.ConvErr;
			}
		}

		public static int btp_IsAssignable(
			nint iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is DocumentSecurity)
			return (int)WrpCs_TypeAssignabilityInfo.IsAssignable;
			return (int)WrpCs_TypeAssignabilityInfo.Unknown;
		}

		public static unsafe int btp_ReInterpretObj(
			nint iarg_0, int* oarg_1)
		{
			try
			{
				// The unboxing cast throws for null or for an object of another type; the
				// exception is reported and 0 is returned.
				DocumentSecurity value_ = (DocumentSecurity)(DocumentSecurity)GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = (int)value_;
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
		
		/// <summary>
		/// Any int is accepted, even one that names no DocumentSecurity member, because casting an
		/// int to an enum does not check the value.
		/// </summary>
		public static unsafe int btp_AsUniEnum(
			int self, nint* oarg_0)
		{
			try
			{
				DocumentSecurity value_ = (DocumentSecurity)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(value_);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(
			nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(DocumentSecurity));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}

		/// <summary>
		/// GetType on the boxed value is always the DocumentSecurity type, so the result matches
		/// btp_TypeOf whatever self holds.
		/// </summary>
		public static unsafe int btp_GetType(
			int self, nint* oarg_0)
		{
			try
			{
				DocumentSecurity value_ = (DocumentSecurity)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(value_.GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}

		#endregion
	}
}
