/*
 * Exposes an Aspose.Slides ICaptionsCollection to native callers through static methods keyed by
 * an nint handle. Add, Remove, RemoveAt, Clear and Count each act on the collection found through
 * GenericMarshaler.ToObjInstance. btp_SqGetItem provides indexed access, and the btp_ cast methods
 * test and convert arguments. Each method except btp_IsAssignable catches every exception and
 * turns it into a default value or a status code. Interrupt exceptions are dropped, and others go
 * to ExchangeHost.ReportException. The caption items handled by Remove use
 * RwpCs_ICaption_D9152552, the type built by the ICaptions wrapper's factory.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides
{

public static class
WrpCs_ICaption_0753A4F5
{
	/// <summary>
	/// Both strings are converted before Add runs. The new item goes back through DowncastMarshaler
	/// as a VariantArg, and any failure yields a default VariantArg.
	/// </summary>
	public static unsafe /*var*/VariantArg
	call_000_Add(nint self, /*str&*/PyStringArg* iarg_0, /*str&*/PyStringArg* iarg_1)
	{
		/*var*/VariantArg x_returned;

		try
		{
			x_returned =
				DowncastMarshaler.FromInstance(
					((global::Aspose.Slides.ICaptionsCollection)GenericMarshaler.ToObjInstance(self)).Add(
						GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)),
					PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			
			x_returned = default;
		}
		catch (Exception x_exception)
		{
			ExchangeHost.ReportException(x_exception);
			x_returned = default;
		}

		return x_returned;
	}

	/// <summary>
	/// This overload takes the second argument as a stream through WrpStream.ToProtoStream instead
	/// of as a string. Errors from that conversion are handled by the same catches as errors from
	/// Add.
	/// </summary>
	public static unsafe /*var*/VariantArg
	call_001_Add(nint self, /*str&*/PyStringArg* iarg_0, /*var&*/VariantArg* iarg_1)
	{
		/*var*/VariantArg x_returned;

		try
		{
			x_returned =
				DowncastMarshaler.FromInstance(
					((global::Aspose.Slides.ICaptionsCollection)GenericMarshaler.ToObjInstance(self)).Add(
						GenericMarshaler.ToString(iarg_0), WrpStream.ToProtoStream(iarg_1)),
					PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			
			x_returned = default;
		}
		catch (Exception x_exception)
		{
			ExchangeHost.ReportException(x_exception);
			x_returned = default;
		}

		return x_returned;
	}

	/// <summary>
	/// The item is unwrapped with ToTwinOrgnInstance, typed as ICaptions and paired with
	/// RwpCs_ICaption_D9152552, before it reaches the collection's Remove.
	/// </summary>
	public static unsafe void
	call_000_Remove(nint self, /*var&*/VariantArg* iarg_0)
	{
		try
		{
			((global::Aspose.Slides.ICaptionsCollection)GenericMarshaler.ToObjInstance(self)).Remove(
			   GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ICaptions,
				  RwpCs_ICaption_D9152552>(iarg_0));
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

	/// <summary>
	/// The index goes to RemoveAt unchanged. An exception here, including an out-of-range one, is
	/// reported through the general catch. btp_SqGetItem handles out-of-range with its own status
	/// code instead.
	/// </summary>
	public static void
	call_000_RemoveAt(nint self, /*int*/int iarg_0)
	{
		try
		{
			((global::Aspose.Slides.ICaptionsCollection)GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0);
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

	public static void
	call_000_Clear(nint self)
	{
		try
		{
			((global::Aspose.Slides.ICaptionsCollection)GenericMarshaler.ToObjInstance(self)).Clear();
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

	public static /*int*/int
	get_Count(nint self)
	{
		try
		{
			// Returns 0 on failure, the same value as an empty collection.
			return ((global::Aspose.Slides.ICaptionsCollection)GenericMarshaler.ToObjInstance(self)).Count;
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
	/// Returns 0 on success and writes the item to oarg_0. It returns 2 for an
	/// ArgumentOutOfRangeException, which is not reported, and 3 for any other failure. For
	/// example, if the indexer throws out-of-range for index 5, the result is 2 and oarg_0 is left
	/// unwritten.
	/// </summary>
	public static unsafe int
	btp_SqGetItem(nint self, /*int*/int index, /*var&*/VariantArg* oarg_0)
	{
		try
		{
			// If self is not an ICaptionsCollection, the cast throws InvalidCastException, which
			// is reported and yields 3, not 2.
			global::Aspose.Slides.ICaptionsCollection x_arg= (global::Aspose.Slides.ICaptionsCollection)GenericMarshaler.ToObjInstance(self);
			*oarg_0 = DowncastMarshaler.FromInstance(x_arg[index], PyExceptionOrigin.PyInterrupt);
			return 0;
		}
		catch (global::System.ArgumentOutOfRangeException)
		{

			return 2;
		}
		catch (PyInterruptContextException)
		{
			
			return 3;
		}
		catch (Exception x_exception)
		{
			ExchangeHost.ReportException(x_exception);
			return 3;
		}
	}

	public static unsafe int
	btp_CastTo(/*var*/VariantArg* iarg_0, /*var*/nint* oarg_1)
	{
		try
		{
			object x_arg= GenericMarshaler.ToDualGensInstance(iarg_0);
			// A null argument is treated as a successful cast and passed on as a null handle,
			// returning 1.
			if (x_arg == null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(x_arg);
				return 1;
			}
			global::Aspose.Slides.ICaptionsCollection x_r= x_arg as global::Aspose.Slides.ICaptionsCollection;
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
	/// There is no null branch here. The input goes through the NotNull conversion, and the result
	/// is 1 on a match, 0 on no match and -1 on an exception.
	/// </summary>
	public static unsafe int
	btp_CastAs(/*var*/VariantArg* iarg_0, /*var*/nint* oarg_1)
	{
		try
		{
			global::Aspose.Slides.ICaptionsCollection x_r= GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.ICaptionsCollection;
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
		// There is no try block, so exceptions from the conversion reach the caller unreported.
		if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.ICaptionsCollection))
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
		// Success is 1 and failure is 0. These codes differ from the cast methods, which use -1
		// for failure.
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ICaptionsCollection));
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

}
}
