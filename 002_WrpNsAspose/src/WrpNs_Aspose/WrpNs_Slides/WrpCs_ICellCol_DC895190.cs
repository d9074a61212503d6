/*
 * Exposes an Aspose.Slides ICellCollection to native callers through static methods keyed by an
 * nint handle. Several getters first cast the object to ICellCollection and then to
 * ISlideComponent, IPresentationComponent or IGenericCollection<ICell>. This reaches members that
 * those interfaces declare. Most results go out through DowncastMarshaler.FromInstance, but
 * AsICollection and AsIEnumerable use GenericMarshaler.FromTwinOrgnInstance. btp_SqGetItem
 * provides indexed access with status codes, and the btp_ cast methods test and convert arguments.
 * Each method except btp_IsAssignable catches every exception and returns a default value or a
 * status code.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides
{

public static class
WrpCs_ICellCol_DC895190
{
	/// <summary>
	/// AsISlideComponent is read directly from ICellCollection, with no cast to a second interface.
	/// The result crosses as a VariantArg.
	/// </summary>
	public static /*var*/VariantArg
	get_AsISlideComponent(nint self)
	{
		/*var*/VariantArg x_returned;

		try
		{
			x_returned =
				DowncastMarshaler.FromInstance(
					((global::Aspose.Slides.ICellCollection)GenericMarshaler.ToObjInstance(self)).AsISlideComponent,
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

	public static /*var*/VariantArg
	get_Slide(nint self)
	{
		/*var*/VariantArg x_returned;

		try
		{
			// The cast to ICellCollection comes first. A handle to an object that implements
			// ISlideComponent but not ICellCollection therefore fails here and returns a default
			// VariantArg.
			x_returned =
				DowncastMarshaler.FromInstance(
					((global::Aspose.Slides.ISlideComponent)(global::Aspose.Slides.ICellCollection)GenericMarshaler.ToObjInstance(self)).Slide,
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

	public static /*var*/VariantArg
	get_AsIPresentationComponent(nint self)
	{
		/*var*/VariantArg x_returned;

		try
		{
			// Goes through ISlideComponent like get_Slide. Only the member read differs.
			x_returned =
				DowncastMarshaler.FromInstance(
					((global::Aspose.Slides.ISlideComponent)(global::Aspose.Slides.ICellCollection)GenericMarshaler.ToObjInstance(self)).AsIPresentationComponent,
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

	public static /*var*/VariantArg
	get_Presentation(nint self)
	{
		/*var*/VariantArg x_returned;

		try
		{
			// The second cast is to IPresentationComponent. The earlier ICellCollection cast still
			// has to succeed first.
			x_returned =
				DowncastMarshaler.FromInstance(
					((global::Aspose.Slides.IPresentationComponent)(global::Aspose.Slides.ICellCollection)GenericMarshaler.ToObjInstance(self)).Presentation,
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

	public static /*var*/VariantArg
	get_AsICollection(nint self)
	{
		/*var*/VariantArg x_returned;

		try
		{
			// This result is wrapped by FromTwinOrgnInstance instead of
			// DowncastMarshaler.FromInstance, and no PyInterrupt origin is passed.
			x_returned =
				GenericMarshaler.FromTwinOrgnInstance(
					((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.ICell>)(global::Aspose.Slides.ICellCollection)GenericMarshaler.ToObjInstance(self)).AsICollection);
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

	public static /*var*/VariantArg
	get_AsIEnumerable(nint self)
	{
		/*var*/VariantArg x_returned;

		try
		{
			// Uses the same cast path and the same FromTwinOrgnInstance wrapping as
			// get_AsICollection.
			x_returned =
				GenericMarshaler.FromTwinOrgnInstance(
					((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.ICell>)(global::Aspose.Slides.ICellCollection)GenericMarshaler.ToObjInstance(self)).AsIEnumerable);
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
	/// Returns 0 and writes the cell when the index is valid. It returns 2 without reporting when
	/// the indexer throws ArgumentOutOfRangeException, and 3 for any other error. For example, a
	/// bad self handle causes an InvalidCastException, which is reported and gives 3.
	/// </summary>
	public static unsafe int
	btp_SqGetItem(nint self, /*int*/int index, /*var&*/VariantArg* oarg_0)
	{
		try
		{
			global::Aspose.Slides.ICellCollection x_arg= (global::Aspose.Slides.ICellCollection)GenericMarshaler.ToObjInstance(self);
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
			// A null argument is a successful cast to a null handle, returning 1. Any non-null
			// value that is not an ICellCollection returns 0.
			if (x_arg == null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(x_arg);
				return 1;
			}
			global::Aspose.Slides.ICellCollection x_r= x_arg as global::Aspose.Slides.ICellCollection;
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
	btp_CastAs(/*var*/VariantArg* iarg_0, /*var*/nint* oarg_1)
	{
		try
		{
			// Uses the NotNull conversion and has no null branch. Returns 1 for a match, 0 for no
			// match and -1 on an exception.
			global::Aspose.Slides.ICellCollection x_r= GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.ICellCollection;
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
		// There is no try block, so a conversion exception reaches the caller unreported.
		if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.ICellCollection))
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
		// Returns 1 after writing the ICellCollection type handle and 0 on failure.
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ICellCollection));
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
