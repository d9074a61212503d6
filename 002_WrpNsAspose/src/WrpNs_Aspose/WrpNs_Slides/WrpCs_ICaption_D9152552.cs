/*
 * Exposes an Aspose.Slides ICaptions object to native callers through static methods that take it
 * as an nint handle. The getters convert each value with the matching GenericMarshaler helper:
 * FromGuid, FromString or FromBytes. Label is the only member that can be written. The btp_
 * methods cast, test and describe the type, and btp_GetTpExtraBind returns a factory for
 * RwpCs_ICaption_D9152552. The captions collection wrapper pairs that same type with ICaptions
 * when it removes an item. Each method except btp_IsAssignable catches every exception and returns
 * a default or status value.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides
{

public static class
WrpCs_ICaption_D9152552
{
	/// <summary>
	/// The Guid crosses as a handle made by FromGuid. A failure returns 0.
	/// </summary>
	public static /*guid*/nint
	get_CaptionId(nint self)
	{
		try
		{
			return GenericMarshaler.FromGuid(((global::Aspose.Slides.ICaptions)GenericMarshaler.ToObjInstance(self)).CaptionId);
		}
		catch (PyInterruptContextException)
		{
			
			return default;
		}
		catch (Exception x_exception)
		{
			ExchangeHost.ReportException(x_exception);
			return default;
		}
	}

	public static /*str*/nint
	get_Label(nint self)
	{
		try
		{
			// The string is converted with PyExceptionOrigin.PyInterrupt passed to FromString. A
			// failure before or during that call yields a 0 handle.
			return GenericMarshaler.FromString(((global::Aspose.Slides.ICaptions)GenericMarshaler.ToObjInstance(self)).Label, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			
			return default;
		}
		catch (Exception x_exception)
		{
			ExchangeHost.ReportException(x_exception);
			return default;
		}
	}

	/// <summary>
	/// The incoming string is converted with GenericMarshaler.ToString before being assigned, so a
	/// conversion error is caught just like a setter error.
	/// </summary>
	public static unsafe void
	set_Label(nint self, /*str&*/PyStringArg* iarg_0)
	{
		try
		{
			((global::Aspose.Slides.ICaptions)GenericMarshaler.ToObjInstance(self)).Label = GenericMarshaler.ToString(iarg_0);
			return;
		}
		catch (PyInterruptContextException)
		{
			
			return;
		}
		catch (Exception x_exception)
		{
			ExchangeHost.ReportException(x_exception);
			return;
		}
	}

	public static /*const byte[]&*/nint
	get_BinaryData(nint self)
	{
		try
		{
			// The bytes go out through FromBytes as a handle. BinaryData can only be read here.
			return GenericMarshaler.FromBytes(((global::Aspose.Slides.ICaptions)GenericMarshaler.ToObjInstance(self)).BinaryData);
		}
		catch (PyInterruptContextException)
		{
			
			return default;
		}
		catch (Exception x_exception)
		{
			ExchangeHost.ReportException(x_exception);
			return default;
		}
	}

	public static /*str*/nint
	get_DataAsString(nint self)
	{
		try
		{
			// Follows the same path as get_Label, with the same PyInterrupt origin argument to
			// FromString.
			return GenericMarshaler.FromString(((global::Aspose.Slides.ICaptions)GenericMarshaler.ToObjInstance(self)).DataAsString, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			
			return default;
		}
		catch (Exception x_exception)
		{
			ExchangeHost.ReportException(x_exception);
			return default;
		}
	}

	/// <summary>
	/// Returns 1 for an ICaptions or a null argument, which passes on as a null handle. It returns
	/// 0 for any other type and -1 on an exception.
	/// </summary>
	public static unsafe int
	btp_CastTo(/*var*/VariantArg* iarg_0, /*var*/nint* oarg_1)
	{
		try
		{
			object x_arg= GenericMarshaler.ToDualGensInstance(iarg_0);
			if (x_arg == null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(x_arg);
				return 1;
			}
			global::Aspose.Slides.ICaptions x_r= x_arg as global::Aspose.Slides.ICaptions;
			if (x_r != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(x_r);
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			
			return -1;
		}
		catch (Exception x_exception)
		{
			ExchangeHost.ReportException(x_exception);
			return -1;
		}
	}

	/// <summary>
	/// Has no null branch, since the NotNull conversion is used. Returns 1 for a match, 0 for no
	/// match and -1 on an exception.
	/// </summary>
	public static unsafe int
	btp_CastAs(/*var*/VariantArg* iarg_0, /*var*/nint* oarg_1)
	{
		try
		{
			global::Aspose.Slides.ICaptions x_r= GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.ICaptions;
			if (x_r != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(x_r);
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			
			return -1;
		}
		catch (Exception x_exception)
		{
			ExchangeHost.ReportException(x_exception);
			return -1;
		}
	}

	public static unsafe int
	btp_IsAssignable(/*var*/VariantArg* iarg_0)
	{
		// There is no try block, so exceptions from the conversion propagate to the caller.
		if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.ICaptions))
		{
			return 0;
		}
		else
		{
			return 1;
		}
	}

	public static unsafe int
	btp_TypeOf(/*var*/nint* oarg_0)
	{
		// Success is 1 and failure is 0, unlike the -1 failure code of the cast methods.
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ICaptions));
			return 1;
		}
		catch (PyInterruptContextException)
		{
			
			return 0;
		}
		catch (Exception x_exception)
		{
			ExchangeHost.ReportException(x_exception);
			return 0;
		}
	}

	public static unsafe int
	btp_GetType(nint self, /*var*/nint* oarg_0)
	{
		try
		{
			// Reports the runtime class behind the handle rather than the ICaptions interface
			// type.
			global::Aspose.Slides.ICaptions x_arg= (global::Aspose.Slides.ICaptions)GenericMarshaler.ToObjInstance(self);
			*oarg_0 = GenericMarshaler.FromObjInstance(x_arg.GetType());
			return 1;
		}
		catch (PyInterruptContextException)
		{
			
			return 0;
		}
		catch (Exception x_exception)
		{
			ExchangeHost.ReportException(x_exception);
			return 0;
		}
	}

	public static nint
	btp_GetTpExtraBind()
	{
		try
		{
			// Each call of the returned delegate creates a new RwpCs_ICaption_D9152552. On failure
			// IntPtr.Zero is returned in place of the delegate handle.
			return GenericMarshaler.FromObjInstance(((global::System.Func<object>)(() => { return new RwpCs_ICaption_D9152552(); })));
		}
		catch (PyInterruptContextException)
		{
			
			return global::System.IntPtr.Zero;
		}
		catch (Exception x_exception)
		{
			ExchangeHost.ReportException(x_exception);
			return global::System.IntPtr.Zero;
		}
	}

}
}
