/*
 * Exposes the enum Aspose.Tasks.HtmlImageType to native callers through static entry points that
 * pass values as ints and objects as marshaled handles. Objects converted by GenericMarshaler are
 * tested against the enum, and a matching value is written through the out pointer as its
 * underlying int. In the other direction, an int is cast back to the enum and marshaled out. No
 * state is kept between calls. Every method but btp_IsAssignable ignores
 * PyInterruptContextException and sends other exceptions to ExchangeHost before returning its
 * failure code.
 */
using System;
using WrpNs_Aspose;

using Aspose.WrpGen.Interop;

using aai = Aspose.Tasks;

using imp_val_1 = Aspose.Tasks.HtmlImageType;

namespace WrpNs_Aspose.WrpNs_Tasks
{
public static unsafe class WrpCs_HtmlImag_AF6D100E
	{
	// target type -> cs:HtmlImageType
	// HtmlImageType:- s-value

	public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
		try
			{
			object arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
			// The result codes are three-way: 1 with the int written, 0 for a different type, and
			// -1 after an exception.
			if (arg_0 is aai::HtmlImageType)
				{
				var value = (aai::HtmlImageType)arg_0;
				*oarg_1 = (int)value;
				return 1;
				}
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

	public static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
		{
		try
			{
			// The not-null conversion is used here on a plain handle, while btp_CastTo converts a
			// variant.
			object arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (arg_0 is aai::HtmlImageType)
				{
				var value = (aai::HtmlImageType)arg_0;
				*oarg_1 = (int)value;
				return 1;
				}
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

	public static int btp_IsAssignable(IntPtr iarg_0)
		{
		var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
		// No try block surrounds this check, so a conversion exception is neither reported nor
		// turned into a status code.
		if (!(arg_0 is aai::HtmlImageType)) { return 0; }
		return 1;
		}

	public static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
		try
			{
			// The cast is unchecked. An object of another type throws, is reported, and yields 0
			// with oarg_1 left unwritten.
			var value = (aai::HtmlImageType)GenericMarshaler.ToObjInstance(iarg_0);
			*oarg_1 = (int)value;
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



	public static int btp_AsUniEnum(int self, IntPtr* oarg_0)
		{
		try
			{
			// Casting an int to an enum never checks the range. For example, 7 is boxed as an
			// HtmlImageType even if no member has the value 7.
			var data = (imp_val_1)self;
			*oarg_0 = GenericMarshaler.FromObjInstance(data);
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

	public static int btp_TypeOf(IntPtr* oarg_0)
		{
		try
			{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(aai::HtmlImageType));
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

	public static int btp_GetType(int self, IntPtr* oarg_0)
		{
		try
			{
			// Calling GetType on the boxed value gives typeof(HtmlImageType), matching btp_TypeOf.
			var data = (imp_val_1)self;
			*oarg_0 = GenericMarshaler.FromObjInstance(data.GetType());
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
