/*
 * Gives the host access to one document property: its typed conversions, name, value, type, link
 * details and the shared cast helpers. Each call resolves the handle, casts it to DocumentProperty
 * and converts the result for the host. Numbers go back directly, bools as 0 or 1 and enums as
 * their int, while strings, dates, byte arrays and variants go through the marshalers. On an
 * exception the property wrappers return the type's default, so a real 0, 0.0 or false looks the
 * same as a failure except for the report sent to ExchangeHost.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.Words;
using Aspose.Words.Properties;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Properties
{
	public static class WrpCs_Document_CD53AA95
	{
		#region Wrapper for:	public int ToInt()
		
		/// <summary>
		/// A conversion failure inside ToInt shows up as 0 plus a reported exception, never as a
		/// thrown error.
		/// </summary>
		public static int call_000_ToInt(nint self)
		{
			try
			{
				return ((DocumentProperty)GenericMarshaler.ToObjInstance(self)).ToInt();
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return default(int);
			}
		}
		

		#endregion

		#region Wrapper for:	public double ToDouble()
		
		public static double call_000_ToDouble(nint self)
		{
			try
			{
				return ((DocumentProperty)GenericMarshaler.ToObjInstance(self)).ToDouble();
			}
			catch (PyInterruptContextException)
			{
				return default(double);
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return default(double);
			}
		}
		

		#endregion

		#region Wrapper for:	public System.DateTime ToDateTime()
		
		/// <summary>
		/// The DateTime becomes a host handle through GenericMarshaler.FromDateTime, so a failed
		/// call returns a zero handle rather than a date.
		/// </summary>
		public static nint call_000_ToDateTime(nint self)
		{
			try
			{
				return GenericMarshaler.FromDateTime(
					((DocumentProperty)GenericMarshaler.ToObjInstance(self)).ToDateTime(),
					PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (nint)default;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return (nint)default;
			}
		}
		

		#endregion

		#region Wrapper for:	public bool ToBool()
		
		/// <summary>
		/// Convert.ToInt32 maps true to 1 and false to 0, so a failure, which also returns 0, reads
		/// like false unless the reported exception is checked.
		/// </summary>
		public static int call_000_ToBool(nint self)
		{
			try
			{
				return Convert.ToInt32(
					((DocumentProperty)GenericMarshaler.ToObjInstance(self)).ToBool());
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return default(int);
			}
		}
		

		#endregion

		#region Wrapper for:	public byte[] ToByteArray()
		
		/// <summary>
		/// GenericMarshaler.FromBytes produces the handle returned to the host; a zero handle means
		/// the call failed.
		/// </summary>
		public static nint call_000_ToByteArray(nint self)
		{
			try
			{
				return GenericMarshaler.FromBytes(
					((DocumentProperty)GenericMarshaler.ToObjInstance(self)).ToByteArray());
			}
			catch (PyInterruptContextException)
			{
				return (nint)default;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return (nint)default;
			}
		}
		

		#endregion
		#region Wrapper for:	public string Name{get;}
		public static nint get_Name(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(
					((DocumentProperty)GenericMarshaler.ToObjInstance(self)).Name,
					PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (nint)default;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return (nint)default;
			}
		}
		#endregion

		#region Wrapper for:	public object Value{get;set;}
		
		/// <summary>
		/// The value's runtime type varies, so VariantMarshaler.FromVariant picks the host form
		/// from whatever object the property holds.
		/// </summary>
		public static nint get_Value(nint self)
		{
			try
			{
				return VariantMarshaler.FromVariant(
					((DocumentProperty)GenericMarshaler.ToObjInstance(self)).Value,
					PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (nint)default;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return (nint)default;
			}
		}
		/// <summary>
		/// The host value arrives as a variant, and VariantMarshaler.ToVariant builds the object
		/// assigned to Value; if that conversion throws, the setter is never reached.
		/// </summary>
		public static unsafe void set_Value(nint self, VariantArg* iarg_0)
		{
			try
			{
				((DocumentProperty)GenericMarshaler.ToObjInstance(self)).Value =
					VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return;
			}
		}
		#endregion
		#region Wrapper for:	public Aspose.Words.Properties.PropertyType Type{get;}
		/// <summary>
		/// The PropertyType is returned as its int value, so the 0 returned on failure cannot be
		/// told apart from a member whose value is 0.
		/// </summary>
		public static int get_Type(nint self)
		{
			try
			{
				return (int)((DocumentProperty)GenericMarshaler.ToObjInstance(self)).Type;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return default(int);
			}
		}
		#endregion

		#region Wrapper for:	public string LinkSource{get;}
		public static nint get_LinkSource(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(
					((DocumentProperty)GenericMarshaler.ToObjInstance(self)).LinkSource,
					PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (nint)default;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return (nint)default;
			}
		}
		#endregion
		#region Wrapper for:	public bool IsLinkToContent{get;}
		/// <summary>
		/// Returns 1 when the property is linked to content, and 0 otherwise or on failure.
		/// </summary>
		public static int get_IsLinkToContent(nint self)
		{
			try
			{
				return Convert.ToInt32(
					((DocumentProperty)GenericMarshaler.ToObjInstance(self)).IsLinkToContent);
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return default(int);
			}
		}
		#endregion

		#region Static type info

		/// <summary>
		/// Null passes through as a wrapped null with ConvOkWithRefTransfer, a DocumentProperty
		/// instance is wrapped, and anything else gives ConvNo.
		/// </summary>
		public static unsafe int btp_CastTo(
			VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object inst_ = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (inst_ == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inst_);
					return (int)WrpCs_TypeConvRes.ConvOkWithRefTransfer;
				}
				else if (inst_ is DocumentProperty realInst_)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(realInst_);
					return (int)WrpCs_TypeConvRes.ConvOkWithRefTransfer;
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
			nint iarg_0, nint* oarg_1)
		{
			try
			{
				DocumentProperty? inst_ = GenericMarshaler.ToNotNullInstance(iarg_0) as DocumentProperty;
				if (inst_ != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inst_);
					return (int)WrpCs_TypeConvRes.ConvOkWithRefTransfer;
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
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is DocumentProperty)
			return (int)WrpCs_TypeAssignabilityInfo.IsAssignable;
			return (int)WrpCs_TypeAssignabilityInfo.Unknown;
		}

		/// <summary>
		/// The hard cast means an object that is not a DocumentProperty throws; the exception is
		/// reported and the method returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(
			nint iarg_0, nint* oarg_1)
		{
			try
			{
				DocumentProperty inst_ = (DocumentProperty)GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance(inst_);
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(DocumentProperty));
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
