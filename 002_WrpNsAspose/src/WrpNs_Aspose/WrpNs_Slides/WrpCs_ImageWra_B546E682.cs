/*
 * Exposes four Aspose.Slides types (an image wrapper factory, a master handout slide manager, a
 * master handout slide and its header/footer manager) to an outside caller through static methods
 * that trade handles (nint) and VariantArg values. Each call turns incoming handles into .NET
 * objects with GenericMarshaler, invokes the Slides member, and converts the result back through
 * DowncastMarshaler or GenericMarshaler. Every method except btp_IsAssignable catches all
 * exceptions: a PyInterruptContextException is dropped silently, any other is passed to
 * ExchangeHost.ReportException, and a sentinel is returned (0, -1, IntPtr.Zero or default
 * VariantArg). The btp_ methods let the caller test, cast and inspect types.
 */
using System;
using System.Runtime.ExceptionServices;
using Aspose.WrpGen.Interop;
using aio = Aspose.WrpGen.Interop;
using oio = Aspose.PyGC;
using p3cw = Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
/// <summary>
/// Wraps ImageWrapperFactory: a constructor, four CreateImageWrapper overloads that differ only in
/// how the argument is unmarshaled, and cast and type helpers.
/// </summary>
public static class WrpCs_ImageWra_B546E682
{
	/// <summary>
	/// Builds a new factory and returns its handle, or 0 if construction or marshaling throws.
	/// </summary>
	public static nint ctor_000_ImageWrapperFactory()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.ImageWrapperFactory());
		}
		catch (PyInterruptContextException e)
		{
			// Interrupt exceptions skip ReportException, but both catch paths return the same 0,
			// so the return value alone does not tell them apart.
			return 0;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// Overload for a System.Drawing.Image passed as a handle. If self is not an
	/// ImageWrapperFactory, the cast throws InvalidCastException, which is reported, and
	/// default(VariantArg) is returned.
	/// </summary>
	public static Aspose.WrpGen.Interop.VariantArg call_000_CreateImageWrapper(nint self, nint iarg_0)
	{
		try
		{
			return DowncastMarshaler.FromInstance(((Aspose.Slides.ImageWrapperFactory)GenericMarshaler.ToObjInstance(self)).CreateImageWrapper(((System.Drawing.Image)GenericMarshaler.ToObjInstance(iarg_0))), PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException e)
		{
			return default(p3cw.VariantArg);
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return default(p3cw.VariantArg);
		}
	}

	/// <summary>
	/// Overload for an IImage passed as a VariantArg pointer, unpacked with the generic
	/// ToDualGensInstance&lt;IImage&gt;.
	/// </summary>
	public unsafe static Aspose.WrpGen.Interop.VariantArg call_001_CreateImageWrapper(nint self, p3cw.VariantArg* iarg_0)
	{
		try
		{
			return DowncastMarshaler.FromInstance(((Aspose.Slides.ImageWrapperFactory)GenericMarshaler.ToObjInstance(self)).CreateImageWrapper(GenericMarshaler.ToDualGensInstance<Aspose.Slides.IImage>(iarg_0)), PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException e)
		{
			return default(p3cw.VariantArg);
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return default(p3cw.VariantArg);
		}
	}

	/// <summary>
	/// Overload for a stream; WrpStream.ToProtoStream turns the VariantArg into the stream that the
	/// factory reads.
	/// </summary>
	public unsafe static Aspose.WrpGen.Interop.VariantArg call_002_CreateImageWrapper(nint self, p3cw.VariantArg* iarg_0)
	{
		try
		{
			return DowncastMarshaler.FromInstance(((Aspose.Slides.ImageWrapperFactory)GenericMarshaler.ToObjInstance(self)).CreateImageWrapper(WrpStream.ToProtoStream(iarg_0)), PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException e)
		{
			return default(p3cw.VariantArg);
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return default(p3cw.VariantArg);
		}
	}

	/// <summary>
	/// Overload for a path or other string; the PyStringArg is converted with
	/// GenericMarshaler.ToString before the call.
	/// </summary>
	public unsafe static Aspose.WrpGen.Interop.VariantArg call_003_CreateImageWrapper(nint self, p3cw.PyStringArg* iarg_0)
	{
		try
		{
			return DowncastMarshaler.FromInstance(((Aspose.Slides.ImageWrapperFactory)GenericMarshaler.ToObjInstance(self)).CreateImageWrapper(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException e)
		{
			return default(p3cw.VariantArg);
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return default(p3cw.VariantArg);
		}
	}

	/// <summary>
	/// Returns 1 and writes the handle when the input is null or an ImageWrapperFactory, 0 for any
	/// other type (with *oarg_1 left unwritten), and -1 when an exception is caught.
	/// </summary>
	public unsafe static int btp_CastTo(p3cw.VariantArg* iarg_0, nint* oarg_1)
	{
		try
		{
			object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
			// A null input counts as a successful cast and is marshaled as null. This is how
			// CastTo differs from CastAs, whose not-null conversion never yields null.
			if (instance == null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(instance);
				return 1;
			}
			// For a non-matching type, as gives null, so control falls through to return 0.
			System.Object target = instance as Aspose.Slides.ImageWrapperFactory;
			if ((object)target != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(target);
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException e)
		{
			return -1;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return -1;
		}
	}

	/// <summary>
	/// Unlike the other three classes, this CastAs takes a plain handle rather than a VariantArg
	/// pointer.
	/// </summary>
	public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
	{
		try
		{
			object? instance = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (instance is Aspose.Slides.ImageWrapperFactory target)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(target);
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException e)
		{
			return -1;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return -1;
		}
	}

	/// <summary>
	/// There is no try/catch here, so an exception from ToNotNullInstance reaches the caller
	/// instead of being reported. Returns 1 only for an ImageWrapperFactory.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0)
	{
		object? instance = GenericMarshaler.ToNotNullInstance(iarg_0);
		if (!(instance is Aspose.Slides.ImageWrapperFactory))
		{
			return 0;
		}
		return 1;
	}

	/// <summary>
	/// Casts without checking first, so a handle of another type throws and is reported. Here 0
	/// means failure, while in btp_CastAs 0 means only "not this type".
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
	{
		try
		{
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.ImageWrapperFactory)GenericMarshaler.ToObjInstance(iarg_0));
			return 1;
		}
		catch (PyInterruptContextException e)
		{
			return 0;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// Writes a handle to the static Type of ImageWrapperFactory; 1 means success, 0 means failure.
	/// </summary>
	public unsafe static int btp_TypeOf(nint* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ImageWrapperFactory));
			return 1;
		}
		catch (PyInterruptContextException e)
		{
			return 0;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
}
/// <summary>
/// Wraps IMasterHandoutSlideManager. Besides the manager's members, it adds btp_GetType and
/// btp_GetTpExtraBind, and its CastAs and IsAssignable take VariantArg pointers.
/// </summary>
public static class WrpCs_IMasterH_2993FE88
{
	/// <summary>
	/// Calls SetDefaultMasterHandoutSlide on the manager and returns its result through
	/// DowncastMarshaler.
	/// </summary>
	public static Aspose.WrpGen.Interop.VariantArg call_000_SetDefaultMasterHandoutSlide(nint self)
	{
		try
		{
			return DowncastMarshaler.FromInstance(((Aspose.Slides.IMasterHandoutSlideManager)GenericMarshaler.ToObjInstance(self)).SetDefaultMasterHandoutSlide(), PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException e)
		{
			return default(p3cw.VariantArg);
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return default(p3cw.VariantArg);
		}
	}

	/// <summary>
	/// This method returns nothing, so a failure shows only through ReportException, and an
	/// interrupt exception leaves no trace.
	/// </summary>
	public static void call_000_RemoveMasterHandoutSlide(nint self)
	{
		try
		{
			((Aspose.Slides.IMasterHandoutSlideManager)GenericMarshaler.ToObjInstance(self)).RemoveMasterHandoutSlide();
		}
		catch (PyInterruptContextException e)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// Reads the MasterHandoutSlide property and marshals it with DowncastMarshaler.
	/// </summary>
	public static Aspose.WrpGen.Interop.VariantArg get_MasterHandoutSlide(nint self)
	{
		try
		{
			return DowncastMarshaler.FromInstance(((Aspose.Slides.IMasterHandoutSlideManager)GenericMarshaler.ToObjInstance(self)).MasterHandoutSlide, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException e)
		{
			return default(p3cw.VariantArg);
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return default(p3cw.VariantArg);
		}
	}

	public unsafe static int btp_CastTo(p3cw.VariantArg* iarg_0, nint* oarg_1)
	{
		try
		{
			object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
			// Same rule as the factory's CastTo: a null input returns 1 with a null handle.
			if (instance == null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(instance);
				return 1;
			}
			System.Object target = instance as Aspose.Slides.IMasterHandoutSlideManager;
			if ((object)target != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(target);
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException e)
		{
			return -1;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return -1;
		}
	}

	public unsafe static int btp_CastAs(p3cw.VariantArg* iarg_0, nint* oarg_1)
	{
		try
		{
			// The not-null conversion means null never reaches the type test, so it cannot be
			// reported as a match.
			object? instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			if (instance is Aspose.Slides.IMasterHandoutSlideManager target)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(target);
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException e)
		{
			return -1;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return -1;
		}
	}

	public unsafe static int btp_IsAssignable(p3cw.VariantArg* iarg_0)
	{
		// Not wrapped in try/catch; conversion errors reach the caller directly.
		object? instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
		if (!(instance is Aspose.Slides.IMasterHandoutSlideManager))
		{
			return 0;
		}
		return 1;
	}

	public unsafe static int btp_TypeOf(nint* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IMasterHandoutSlideManager));
			return 1;
		}
		catch (PyInterruptContextException e)
		{
			return 0;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// Returns the object's runtime type, which can be the concrete class that implements the
	/// interface. btp_TypeOf, by contrast, always gives the interface type itself.
	/// </summary>
	public unsafe static int btp_GetType(nint self, nint* oarg_0)
	{
		try
		{
			Aspose.Slides.IMasterHandoutSlideManager instance = (Aspose.Slides.IMasterHandoutSlideManager)GenericMarshaler.ToObjInstance(self);
			*oarg_0 = GenericMarshaler.FromObjInstance(((object)instance).GetType());
			return 1;
		}
		catch (PyInterruptContextException e)
		{
			return 0;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// Returns a handle to a Func&lt;object&gt;, not to an object. Each time the delegate is
	/// invoked it builds a new RwpCs_IMasterH_2993FE88; nothing is built when this method runs.
	/// </summary>
	public static nint btp_GetTpExtraBind()
	{
		try
		{
			return GenericMarshaler.FromObjInstance((Func<object>)(() =>
			{
				return new RwpCs_IMasterH_2993FE88();
			}));
		}
		catch (PyInterruptContextException e)
		{
			return IntPtr.Zero;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}
}
/// <summary>
/// Wraps IMasterHandoutSlide: a getter for its header/footer manager, getters for the AsIBaseSlide
/// and AsIMasterThemeable properties, and the same cast and type helpers as the manager wrapper.
/// </summary>
public static class WrpCs_IMasterH_4A37C4A6
{
	/// <summary>
	/// Returns the HeaderFooterManager property through DowncastMarshaler. That result can then be
	/// used with WrpCs_IMasterH_E313A890.
	/// </summary>
	public static Aspose.WrpGen.Interop.VariantArg get_HeaderFooterManager(nint self)
	{
		try
		{
			return DowncastMarshaler.FromInstance(((Aspose.Slides.IMasterHandoutSlide)GenericMarshaler.ToObjInstance(self)).HeaderFooterManager, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException e)
		{
			return default(p3cw.VariantArg);
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return default(p3cw.VariantArg);
		}
	}

	/// <summary>
	/// Returns the AsIBaseSlide property of the slide, marshaled like the other getters.
	/// </summary>
	public static Aspose.WrpGen.Interop.VariantArg get_AsIBaseSlide(nint self)
	{
		try
		{
			return DowncastMarshaler.FromInstance(((Aspose.Slides.IMasterHandoutSlide)GenericMarshaler.ToObjInstance(self)).AsIBaseSlide, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException e)
		{
			return default(p3cw.VariantArg);
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return default(p3cw.VariantArg);
		}
	}

	/// <summary>
	/// Returns the AsIMasterThemeable property of the slide.
	/// </summary>
	public static Aspose.WrpGen.Interop.VariantArg get_AsIMasterThemeable(nint self)
	{
		try
		{
			return DowncastMarshaler.FromInstance(((Aspose.Slides.IMasterHandoutSlide)GenericMarshaler.ToObjInstance(self)).AsIMasterThemeable, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException e)
		{
			return default(p3cw.VariantArg);
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return default(p3cw.VariantArg);
		}
	}

	public unsafe static int btp_CastTo(p3cw.VariantArg* iarg_0, nint* oarg_1)
	{
		try
		{
			object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
			// A null input succeeds with a null handle, as in the other CastTo methods.
			if (instance == null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(instance);
				return 1;
			}
			System.Object target = instance as Aspose.Slides.IMasterHandoutSlide;
			if ((object)target != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(target);
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException e)
		{
			return -1;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return -1;
		}
	}

	public unsafe static int btp_CastAs(p3cw.VariantArg* iarg_0, nint* oarg_1)
	{
		try
		{
			// A null or unconvertible input yields 0 or a caught exception, never 1.
			object? instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			if (instance is Aspose.Slides.IMasterHandoutSlide target)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(target);
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException e)
		{
			return -1;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return -1;
		}
	}

	public unsafe static int btp_IsAssignable(p3cw.VariantArg* iarg_0)
	{
		// No exception handling; any conversion error reaches the caller.
		object? instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
		if (!(instance is Aspose.Slides.IMasterHandoutSlide))
		{
			return 0;
		}
		return 1;
	}

	public unsafe static int btp_TypeOf(nint* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IMasterHandoutSlide));
			return 1;
		}
		catch (PyInterruptContextException e)
		{
			return 0;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	public unsafe static int btp_GetType(nint self, nint* oarg_0)
	{
		try
		{
			// If self is not an IMasterHandoutSlide, the cast throws, the error is reported, and 0
			// is returned.
			Aspose.Slides.IMasterHandoutSlide instance = (Aspose.Slides.IMasterHandoutSlide)GenericMarshaler.ToObjInstance(self);
			*oarg_0 = GenericMarshaler.FromObjInstance(((object)instance).GetType());
			return 1;
		}
		catch (PyInterruptContextException e)
		{
			return 0;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// Hands back a delegate that creates a new RwpCs_IMasterH_4A37C4A6 on each call, or
	/// IntPtr.Zero if marshaling the delegate fails.
	/// </summary>
	public static nint btp_GetTpExtraBind()
	{
		try
		{
			return GenericMarshaler.FromObjInstance((Func<object>)(() =>
			{
				return new RwpCs_IMasterH_4A37C4A6();
			}));
		}
		catch (PyInterruptContextException e)
		{
			return IntPtr.Zero;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}
}
/// <summary>
/// Wraps IMasterHandoutSlideHeaderFooterManager; its only member getter is the
/// AsIBaseHandoutNotesSlideHeaderFooterManag property.
/// </summary>
public static class WrpCs_IMasterH_E313A890
{
	/// <summary>
	/// Reads the AsIBaseHandoutNotesSlideHeaderFooterManag property and marshals it with
	/// DowncastMarshaler; returns default(VariantArg) on failure.
	/// </summary>
	public static Aspose.WrpGen.Interop.VariantArg get_AsIBaseHandoutNotesSlideHeaderFooterManag(nint self)
	{
		try
		{
			return DowncastMarshaler.FromInstance(((Aspose.Slides.IMasterHandoutSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(self)).AsIBaseHandoutNotesSlideHeaderFooterManag, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException e)
		{
			return default(p3cw.VariantArg);
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return default(p3cw.VariantArg);
		}
	}

	public unsafe static int btp_CastTo(p3cw.VariantArg* iarg_0, nint* oarg_1)
	{
		try
		{
			object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
			// Null passes as a successful cast, so the caller gets 1 and a null handle.
			if (instance == null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(instance);
				return 1;
			}
			System.Object target = instance as Aspose.Slides.IMasterHandoutSlideHeaderFooterManager;
			if ((object)target != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(target);
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException e)
		{
			return -1;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return -1;
		}
	}

	public unsafe static int btp_CastAs(p3cw.VariantArg* iarg_0, nint* oarg_1)
	{
		try
		{
			// Uses the not-null conversion, so only a real IMasterHandoutSlideHeaderFooterManager
			// returns 1.
			object? instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			if (instance is Aspose.Slides.IMasterHandoutSlideHeaderFooterManager target)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(target);
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException e)
		{
			return -1;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return -1;
		}
	}

	public unsafe static int btp_IsAssignable(p3cw.VariantArg* iarg_0)
	{
		// Unlike the other btp_ helpers in this class, exceptions here are not caught.
		object? instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
		if (!(instance is Aspose.Slides.IMasterHandoutSlideHeaderFooterManager))
		{
			return 0;
		}
		return 1;
	}

	public unsafe static int btp_TypeOf(nint* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IMasterHandoutSlideHeaderFooterManager));
			return 1;
		}
		catch (PyInterruptContextException e)
		{
			return 0;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	public unsafe static int btp_GetType(nint self, nint* oarg_0)
	{
		try
		{
			// The cast on self throws for a mismatched handle; that exception is reported and 0 is
			// returned.
			Aspose.Slides.IMasterHandoutSlideHeaderFooterManager instance = (Aspose.Slides.IMasterHandoutSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(self);
			*oarg_0 = GenericMarshaler.FromObjInstance(((object)instance).GetType());
			return 1;
		}
		catch (PyInterruptContextException e)
		{
			return 0;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// Returns a handle to a factory delegate for RwpCs_IMasterH_E313A890; each invocation builds a
	/// new instance.
	/// </summary>
	public static nint btp_GetTpExtraBind()
	{
		try
		{
			return GenericMarshaler.FromObjInstance((Func<object>)(() =>
			{
				return new RwpCs_IMasterH_E313A890();
			}));
		}
		catch (PyInterruptContextException e)
		{
			return IntPtr.Zero;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}
}
}
