/*
 * Wraps ILegacyDiagram so its two conversions and its graphical-object view can be reached through
 * handle-based static entry points. Each method resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it to ILegacyDiagram and writes the member's result into
 * the PyObjectOutArg slot via FromImplInstance. When the lookup or the call throws, nothing is
 * written. A PyInterruptContextException is dropped without a report, while other exceptions go to
 * ExchangeHost.ReportException. The btp_ helpers test and convert variants against ILegacyDiagram.
 */
using System;
using System.Drawing.Imaging;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_ILegacyD_B37E5C41
{
	/// <summary>
	/// Each invocation calls ConvertToSmartArt once. No result is kept here, so a second call
	/// converts again.
	/// </summary>
	public unsafe static void call_000_ConvertToSmartArt(IntPtr arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((ILegacyDiagram)GenericMarshaler.ToObjInstance(arg_self)).ConvertToSmartArt(), argRes);
		}
		catch (PyInterruptContextException) { }
		catch (Exception exception) { ExchangeHost.ReportException(exception); }
	}

	public unsafe static void call_000_ConvertToGroupShape(IntPtr arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((ILegacyDiagram)GenericMarshaler.ToObjInstance(arg_self)).ConvertToGroupShape(), argRes);
		}
		catch (PyInterruptContextException) { }
		catch (Exception exception) { ExchangeHost.ReportException(exception); }
	}

	public unsafe static void get_AsIGraphicalObject(IntPtr arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((ILegacyDiagram)GenericMarshaler.ToObjInstance(arg_self)).AsIGraphicalObject, argRes);
		}
		catch (PyInterruptContextException) { }
		catch (Exception exception) { ExchangeHost.ReportException(exception); }
	}

	/// <summary>
	/// Result codes are 1 when the value is null or an ILegacyDiagram (handle written to argOut_1),
	/// 0 for another type, and -1 after a caught exception.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			object arg = GenericMarshaler.ToVarInstance(arg_0);
			{
				if (arg == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();

					return 1;
				}
			}
			{
				var result = arg as ILegacyDiagram;

				if (result != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();

					return 1;
				}
			}
			return 0;
		}
		catch (PyInterruptContextException) { return -1; }
		catch (Exception exception) { ExchangeHost.ReportException(exception); return -1; }
	}

	/// <summary>
	/// Has no null branch: the value comes from ToVarNotNullInstance, and only an ILegacyDiagram
	/// yields 1.
	/// </summary>
	public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			{
				var result = GenericMarshaler.ToVarNotNullInstance(arg_0) as ILegacyDiagram;

				if (result != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();

					return 1;
				}
			}
			return 0;
		}
		catch (PyInterruptContextException) { return -1; }
		catch (Exception exception) { ExchangeHost.ReportException(exception); return -1; }
	}

	/// <summary>
	/// Has no handler, so an exception from the conversion is not mapped to a return code.
	/// </summary>
	public unsafe static int btp_IsAssignable(VariantArg* arg_0)
	{
		return !(GenericMarshaler.ToVarNotNullInstance(arg_0) is ILegacyDiagram) ? 0 : 1;
	}

	/// <summary>
	/// Returns 1 after writing the Type handle and 0 on failure.
	/// </summary>
	public unsafe static int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ILegacyDiagram)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
	}
}
}
