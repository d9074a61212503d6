/*
 * Exposes members of Aspose.Slides.Export.HtmlGenerator to an unmanaged caller as flat static
 * entry points. Each call receives the generator as an nint handle, turns it back into the managed
 * object with GenericMarshaler.ToObjInstance and a cast, then calls the member and marshals any
 * result back as an int, a handle or a struct written through a pointer. Exceptions never leave a
 * method: PyInterruptContextException is dropped silently, and any other exception is passed to
 * ExchangeHost.ReportException. Both catch paths end in a default or sentinel result. The btp_
 * methods let the caller test, cast and identify the wrapped type without touching the object's
 * members.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
	/// <summary>
	/// All methods are stateless, so calls can come in any order; the only state is the
	/// HtmlGenerator instance that each handle resolves to.
	/// </summary>
	public static class WrpCs_HtmlGene_C670A61A
	{
		/// <summary>
		/// AddHtml has three overloads, chosen by the shape of the caller's argument: a PyStringArg
		/// converted with GenericMarshaler.ToString, a VariantArg converted with ToProtoArray, or
		/// that same array plus two ints passed through unchanged.
		/// </summary>
		public static unsafe void call_000_AddHtml(nint arg_self, PyStringArg *arg_0)
		{
			try
			{
				// The explicit cast throws InvalidCastException if the handle resolves to another
				// type. The general catch below reports that exception, and nothing is called on
				// the object.
				var obj = (global::Aspose.Slides.Export.HtmlGenerator)GenericMarshaler.ToObjInstance(arg_self);
				obj.AddHtml(GenericMarshaler.ToString(arg_0));
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				// Nothing is rethrown and the method returns void, so ExchangeHost.ReportException
				// is the only channel through which the failure reaches the caller.
				ExchangeHost.ReportException(exception);
			}
		}

		public static unsafe void call_001_AddHtml(nint arg_self, VariantArg *arg_0)
		{
			try
			{
				var obj = (global::Aspose.Slides.Export.HtmlGenerator)GenericMarshaler.ToObjInstance(arg_self);
				// ToProtoArray receives PyExceptionOrigin.PyInterrupt, the same origin tag passed
				// to every converter in this class.
				obj.AddHtml(
					SiApiArray_A6D8D2A5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)
				);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static unsafe void call_002_AddHtml(nint arg_self, VariantArg *arg_0, int arg_1, int arg_2)
		{
			try
			{
				var obj = (global::Aspose.Slides.Export.HtmlGenerator)GenericMarshaler.ToObjInstance(arg_self);
				obj.AddHtml(
					SiApiArray_A6D8D2A5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt),
					arg_1,
					arg_2
				);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// AddText mirrors the three AddHtml overloads exactly: string, converted array, or
		/// converted array with two ints passed straight through.
		/// </summary>
		public static unsafe void call_000_AddText(nint arg_self, PyStringArg *arg_0)
		{
			try
			{
				var obj = (global::Aspose.Slides.Export.HtmlGenerator)GenericMarshaler.ToObjInstance(arg_self);
				obj.AddText(GenericMarshaler.ToString(arg_0));
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static unsafe void call_001_AddText(nint arg_self, VariantArg *arg_0)
		{
			try
			{
				var obj = (global::Aspose.Slides.Export.HtmlGenerator)GenericMarshaler.ToObjInstance(arg_self);
				obj.AddText(
					SiApiArray_A6D8D2A5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)
				);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static unsafe void call_002_AddText(nint arg_self, VariantArg *arg_0, int arg_1, int arg_2)
		{
			try
			{
				var obj = (global::Aspose.Slides.Export.HtmlGenerator)GenericMarshaler.ToObjInstance(arg_self);
				obj.AddText(
					SiApiArray_A6D8D2A5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt),
					arg_1,
					arg_2
				);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// AddAttributeValue uses the same three-overload pattern as AddHtml and AddText.
		/// </summary>
		public static unsafe void call_000_AddAttributeValue(nint arg_self, PyStringArg *arg_0)
		{
			try
			{
				var obj = (global::Aspose.Slides.Export.HtmlGenerator)GenericMarshaler.ToObjInstance(arg_self);
				obj.AddAttributeValue(GenericMarshaler.ToString(arg_0));
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static unsafe void call_001_AddAttributeValue(nint arg_self, VariantArg *arg_0)
		{
			try
			{
				var obj = (global::Aspose.Slides.Export.HtmlGenerator)GenericMarshaler.ToObjInstance(arg_self);
				obj.AddAttributeValue(
					SiApiArray_A6D8D2A5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)
				);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static unsafe void call_002_AddAttributeValue(nint arg_self, VariantArg *arg_0, int arg_1, int arg_2)
		{
			try
			{
				var obj = (global::Aspose.Slides.Export.HtmlGenerator)GenericMarshaler.ToObjInstance(arg_self);
				obj.AddAttributeValue(
					SiApiArray_A6D8D2A5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt),
					arg_1,
					arg_2
				);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// A SizeF cannot be returned as a primitive, so DrawingMarshaler.FromSizeF writes it into
		/// the caller-owned ShlSizeFObject. If an exception occurs first, this method leaves argRes
		/// unwritten.
		/// </summary>
		public static unsafe void get_SlideImageSize(nint arg_self, ShlSizeFObject *argRes)
		{
			try
			{
				var obj = (global::Aspose.Slides.Export.HtmlGenerator)GenericMarshaler.ToObjInstance(arg_self);
				DrawingMarshaler.FromSizeF(obj.SlideImageSize, argRes);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static int get_SlideImageSizeUnit(nint arg_self)
		{
			try
			{
				var obj = (global::Aspose.Slides.Export.HtmlGenerator)GenericMarshaler.ToObjInstance(arg_self);
				// The enum crosses the boundary as its underlying int value. On either catch path
				// the method returns 0, which is the same value a real enum member numbered 0
				// would produce.
				return (int)obj.SlideImageSizeUnit;
			}
			catch(PyInterruptContextException)
			{
				return default;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		public static nint get_SlideImageSizeUnitCode(nint arg_self)
		{
			try
			{
				var obj = (global::Aspose.Slides.Export.HtmlGenerator)GenericMarshaler.ToObjInstance(arg_self);
				// The string goes back as an nint from GenericMarshaler.FromString. Both failure
				// paths return default, a zero handle.
				return GenericMarshaler.FromString(
					obj.SlideImageSizeUnitCode,
					PyExceptionOrigin.PyInterrupt
				);
			}
			catch(PyInterruptContextException)
			{
				return default;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		public static int get_PreviousSlideIndex(nint arg_self)
		{
			try
			{
				var obj = (global::Aspose.Slides.Export.HtmlGenerator)GenericMarshaler.ToObjInstance(arg_self);
				// The three index getters share this shape. Each returns 0 on failure, so an index
				// of 0 looks the same as a failed call unless the reported exception is checked.
				return (int)obj.PreviousSlideIndex;
			}
			catch(PyInterruptContextException)
			{
				return default;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		public static int get_SlideIndex(nint arg_self)
		{
			try
			{
				var obj = (global::Aspose.Slides.Export.HtmlGenerator)GenericMarshaler.ToObjInstance(arg_self);
				return (int)obj.SlideIndex;
			}
			catch(PyInterruptContextException)
			{
				return default;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		public static int get_NextSlideIndex(nint arg_self)
		{
			try
			{
				var obj = (global::Aspose.Slides.Export.HtmlGenerator)GenericMarshaler.ToObjInstance(arg_self);
				return (int)obj.NextSlideIndex;
			}
			catch(PyInterruptContextException)
			{
				return default;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		/// <summary>
		/// Returns 1 when the cast succeeds and *argOut_1 has been written, 0 when the value is not
		/// an HtmlGenerator, and -1 when an exception occurred. On 0 and -1 the out pointer is left
		/// untouched.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null input counts as a successful cast, so the caller gets 1 together with
				// whatever handle FromObjInstance produces for null.
				if(obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				var obj1 = obj as global::Aspose.Slides.Export.HtmlGenerator;
				if(obj1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, this method takes an nint handle rather than a VariantArg and
		/// resolves it with ToNotNullInstance, so there is no separate null branch. It returns 1, 0
		/// or -1 with the same meaning as btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void **argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0)
					as global::Aspose.Slides.Export.HtmlGenerator
				;
				if(obj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// This method has no try/catch, so any exception raised by ToNotNullInstance propagates
		/// out instead of being passed to ExchangeHost. It returns 1 or 0 and writes nothing.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Export.HtmlGenerator))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The direct cast means a handle of another type throws, is reported, and yields 0. Here 0
		/// means failure, whereas in btp_CastTo 0 means "not this type".
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1)
		{
			try
			{
				var obj = (global::Aspose.Slides.Export.HtmlGenerator)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type object for HtmlGenerator, not to an instance. It
		/// returns 1 on success and 0 after an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void **argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Export.HtmlGenerator)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
