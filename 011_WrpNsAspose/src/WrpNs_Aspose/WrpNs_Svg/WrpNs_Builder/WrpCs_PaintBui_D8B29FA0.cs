/*
 * Exposes Aspose.Svg.Builder.PaintBuilder to native callers as static functions working on opaque
 * handles. ctor_000_PaintBuilder creates a builder and returns its handle. Each call_000_ method
 * unwraps arg_self with ToObjInstance, casts it to PaintBuilder, invokes the matching builder
 * method and wraps what it returns. call_000_Build instead returns its string result through
 * FromString. The btp_ helpers test or convert handles to PaintBuilder and expose its Type.
 * Failures come back as 0, or -1 from the two cast helpers; non-interrupt exceptions are first
 * passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
public static class WrpCs_PaintBui_D8B29FA0
{
	/// <summary>
	/// Returns the wrapped handle of a new PaintBuilder, or 0 if construction or wrapping throws.
	/// </summary>
	public static nint ctor_000_PaintBuilder()
	{
		try
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Builder.PaintBuilder());
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static nint call_000_None(nint arg_self)
	{
		try
		{
			// A handle that does not refer to a PaintBuilder makes this cast throw; the catch
			// below turns that into a 0 return.
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.PaintBuilder)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).None());
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static unsafe nint call_000_Color(nint arg_self, global::Aspose.WrpGen.Interop.ShlColorObject* arg_0)
	{
		try
		{
			// The native color struct is converted to System.Drawing.Color by
			// DrawingMarshaler.ToColor before the builder method runs, so a conversion failure
			// also yields 0.
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.PaintBuilder)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Color(global::Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_0)));
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// argHasValue_1 says whether arg_1 carries a color. When it is 0, PaintServerId receives a
	/// null Color? and arg_1 is never read.
	/// </summary>
	public static unsafe nint call_000_PaintServerId(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, int argHasValue_1, global::Aspose.WrpGen.Interop.ShlColorObject* arg_1)
	{
		try
		{
			global::System.Nullable<global::System.Drawing.Color> param_2;
			global::System.Nullable<global::System.Drawing.Color> nullable = default(global::System.Nullable<global::System.Drawing.Color>);
			// For example, argHasValue_1 = 0 leaves nullable at its default with HasValue false,
			// while argHasValue_1 = 1 wraps the color converted from arg_1.
			if (argHasValue_1 != 0)
			{
				nullable = new global::System.Nullable<global::System.Drawing.Color>(global::Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_1));
			}
			param_2 = nullable;
			// The id string is converted from arg_0 only here, after the optional color has been
			// resolved.
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.PaintBuilder)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PaintServerId(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), param_2));
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static nint call_000_ContextFill(nint arg_self)
	{
		try
		{
			// Same unwrap, cast and wrap sequence as call_000_None, with no arguments beyond the
			// builder itself.
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.PaintBuilder)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ContextFill());
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static nint call_000_ContextStroke(nint arg_self)
	{
		try
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.PaintBuilder)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ContextStroke());
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static nint call_000_Build(nint arg_self)
	{
		try
		{
			// Build yields a string, so the result goes through FromString with
			// PyExceptionOrigin.PyInterrupt rather than FromObjInstance.
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Svg.Builder.PaintBuilder)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Build(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// A null variant succeeds, returning 1 with a handle made from null. A non-null object of
	/// another type returns 0, and an exception returns -1.
	/// </summary>
	public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			if (obj == null)
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			}
			global::Aspose.Svg.Builder.PaintBuilder paintBuilder = obj as global::Aspose.Svg.Builder.PaintBuilder;
			if (paintBuilder != null)
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(paintBuilder).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// Uses ToNotNullInstance, so unlike btp_CastTo there is no null branch. A non-PaintBuilder
	/// object returns 0 and leaves argOut_1 unchanged.
	/// </summary>
	public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
	{
		try
		{
			global::Aspose.Svg.Builder.PaintBuilder paintBuilder = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Builder.PaintBuilder;
			if (paintBuilder != null)
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(paintBuilder).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// There is no try block, so exceptions from ToNotNullInstance propagate to the caller.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0)
	{
		if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.PaintBuilder))
		{
			return 0;
		}
		return 1;
	}

	/// <summary>
	/// The cast is unchecked: a wrong type throws and yields 0, while success writes a wrapped
	/// handle to the same object.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Svg.Builder.PaintBuilder)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Writes a wrapped handle to typeof(PaintBuilder); 0 is returned only if wrapping throws.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.PaintBuilder)).ToPointer();
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}
}
}
