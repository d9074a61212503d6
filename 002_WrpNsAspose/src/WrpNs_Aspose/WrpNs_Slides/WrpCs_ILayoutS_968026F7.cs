/*
 * Exposes ILayoutSlide members as static entry points that take raw handles and pointers instead
 * of managed objects. Each member resolves arg_self through GenericMarshaler.ToObjInstance, casts
 * it to ILayoutSlide and calls one member. The result comes back either as a returned IntPtr or
 * written into a PyObjectOutArg slot. Apart from btp_IsAssignable, no exception leaves these
 * methods: PyInterruptContextException is swallowed without a report, anything else goes to
 * ExchangeHost.ReportException, and the method then returns its type's zero value. The btp_
 * methods test and convert variants against ILayoutSlide itself.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Drawing.Imaging;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_ILayoutS_968026F7
{
	/// <summary>
	/// Returns the GetDependingSlides result as a handle, or IntPtr zero when an exception is
	/// caught.
	/// </summary>
	public static IntPtr call_000_GetDependingSlides(IntPtr arg_self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((ILayoutSlide)GenericMarshaler.ToObjInstance(arg_self)).GetDependingSlides());
		}
		catch (PyInterruptContextException) { return (IntPtr)0; }
		catch (Exception exception) { ExchangeHost.ReportException(exception); return (IntPtr)0; }
	}

	/// <summary>
	/// If arg_self resolves to something that is not an ILayoutSlide, the cast throws
	/// InvalidCastException, which is reported like any other failure. The void signature gives the
	/// caller no success flag.
	/// </summary>
	public static void call_000_Remove(IntPtr arg_self)
	{
		try
		{
			((ILayoutSlide)GenericMarshaler.ToObjInstance(arg_self)).Remove();
		}
		catch (PyInterruptContextException) { }
		catch (Exception exception) { ExchangeHost.ReportException(exception); }
	}

	/// <summary>
	/// Getters with an out slot write their result into argRes through FromImplInstance instead of
	/// returning it. When the lookup or the property getter throws, FromImplInstance is never
	/// reached, so this method writes nothing to argRes.
	/// </summary>
	public unsafe static void get_HeaderFooterManager(IntPtr arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((ILayoutSlide)GenericMarshaler.ToObjInstance(arg_self)).HeaderFooterManager, argRes);
		}
		catch (PyInterruptContextException) { }
		catch (Exception exception) { ExchangeHost.ReportException(exception); }
	}

	public unsafe static void get_PlaceholderManager(IntPtr arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((ILayoutSlide)GenericMarshaler.ToObjInstance(arg_self)).PlaceholderManager, argRes);
		}
		catch (PyInterruptContextException) { }
		catch (Exception exception) { ExchangeHost.ReportException(exception); }
	}

	public unsafe static void get_MasterSlide(IntPtr arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((ILayoutSlide)GenericMarshaler.ToObjInstance(arg_self)).MasterSlide, argRes);
		}
		catch (PyInterruptContextException) { }
		catch (Exception exception) { ExchangeHost.ReportException(exception); }
	}

	/// <summary>
	/// The variant is converted by ToVarInstance and cast to IMasterSlide. A value of another type
	/// throws InvalidCastException before the setter runs, so the master is not assigned.
	/// </summary>
	public unsafe static void set_MasterSlide(IntPtr arg_self, VariantArg* arg_0)
	{
		try
		{
			((ILayoutSlide)GenericMarshaler.ToObjInstance(arg_self)).MasterSlide = (IMasterSlide)GenericMarshaler.ToVarInstance(arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception exception) { ExchangeHost.ReportException(exception); }
	}

	/// <summary>
	/// The LayoutType enum is narrowed to sbyte, so only underlying values in -128..127 pass
	/// through unchanged. 0 is also what comes back after a caught exception.
	/// </summary>
	public static sbyte get_LayoutType(IntPtr arg_self)
	{
		try
		{
			return (sbyte)((ILayoutSlide)GenericMarshaler.ToObjInstance(arg_self)).LayoutType;
		}
		catch (PyInterruptContextException) { return (sbyte)0; }
		catch (Exception exception) { ExchangeHost.ReportException(exception); return (sbyte)0; }
	}

	/// <summary>
	/// MarshalAs I1 makes the bool cross the boundary as a single byte, 1 for true and 0 for false.
	/// False is also the result after a caught exception, so false alone does not prove there are
	/// no depending slides.
	/// </summary>
	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_HasDependingSlides(IntPtr arg_self)
	{
		try
		{
			return ((ILayoutSlide)GenericMarshaler.ToObjInstance(arg_self)).HasDependingSlides;
		}
		catch (PyInterruptContextException) { return false; }
		catch (Exception exception) { ExchangeHost.ReportException(exception); return false; }
	}

	public unsafe static void get_DrawingGuides(IntPtr arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((ILayoutSlide)GenericMarshaler.ToObjInstance(arg_self)).DrawingGuides, argRes);
		}
		catch (PyInterruptContextException) { }
		catch (Exception exception) { ExchangeHost.ReportException(exception); }
	}

	/// <summary>
	/// Follows the same out-slot pattern as the other getters, passing the value of the
	/// AsIBaseSlide property straight to FromImplInstance.
	/// </summary>
	public unsafe static void get_AsIBaseSlide(IntPtr arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((ILayoutSlide)GenericMarshaler.ToObjInstance(arg_self)).AsIBaseSlide, argRes);
		}
		catch (PyInterruptContextException) { }
		catch (Exception exception) { ExchangeHost.ReportException(exception); }
	}

	public unsafe static void get_AsIOverrideThemeable(IntPtr arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((ILayoutSlide)GenericMarshaler.ToObjInstance(arg_self)).AsIOverrideThemeable, argRes);
		}
		catch (PyInterruptContextException) { }
		catch (Exception exception) { ExchangeHost.ReportException(exception); }
	}

	/// <summary>
	/// Returns 1, with the handle written to argOut_1, when the value is null or implements
	/// ILayoutSlide. Returns 0 for any other type, leaving argOut_1 untouched, and -1 after a
	/// caught exception.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			object arg = GenericMarshaler.ToVarInstance(arg_0);
			{
				// A null value counts as a successful cast: the marshaled null is written out and
				// 1 returned. This branch is what sets CastTo apart from btp_CastAs, which has
				// none.
				if (arg == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();

					return 1;
				}
			}
			{
				var result = arg as ILayoutSlide;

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
	/// Converts through ToVarNotNullInstance and has no null branch. 1 means the value implements
	/// ILayoutSlide and was written to argOut_1, 0 means a different type, and -1 means a caught
	/// exception.
	/// </summary>
	public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			{
				var result = GenericMarshaler.ToVarNotNullInstance(arg_0) as ILayoutSlide;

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
	/// Returns 1 when the converted value implements ILayoutSlide and 0 otherwise. With no
	/// try/catch, an exception from the conversion leaves this method instead of becoming a return
	/// code.
	/// </summary>
	public unsafe static int btp_IsAssignable(VariantArg* arg_0)
	{
		return !(GenericMarshaler.ToVarNotNullInstance(arg_0) is ILayoutSlide) ? 0 : 1;
	}

	/// <summary>
	/// Writes a handle to the ILayoutSlide Type object. Success is 1 and failure 0, unlike the cast
	/// helpers, which use -1 for failure.
	/// </summary>
	public unsafe static int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ILayoutSlide)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
	}
}
}
