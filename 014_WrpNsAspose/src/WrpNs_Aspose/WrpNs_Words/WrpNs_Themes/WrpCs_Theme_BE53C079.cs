/*
 * Lets unmanaged callers create a Theme and reach its major fonts, minor fonts and colors as
 * GenericMarshaler handles, alongside the cast, type-test and type-lookup entry points. A new
 * Theme comes from ctor_000_Theme. Its handle is then passed as arg_self to each getter, which
 * resolves it, reads one property and wraps the result in a fresh handle. Failures yield a zero
 * handle or a status of 0 or -1, and exceptions other than PyInterruptContextException are sent to
 * ExchangeHost.ReportException.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Themes
{
public static unsafe class WrpCs_Theme_BE53C079
{
/// <summary>
/// Uses FromNotNullInstance because a new expression never yields null; if the constructor throws,
/// the zero IntPtr is returned instead.
/// </summary>
public static System.IntPtr ctor_000_Theme()
{
   try
   {
       return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Themes.Theme());
   }
   catch(PyInterruptContextException)
   {
        return default(System.IntPtr);
   }
   catch(System.Exception __e)
   {
        ExchangeHost.ReportException(__e);
        return default(System.IntPtr);
   }
}

/// <summary>
/// Returns a handle for whatever MajorFonts gives, or the zero IntPtr if arg_self is not a Theme or
/// the read fails.
/// </summary>
public static System.IntPtr get_MajorFonts(System.IntPtr arg_self)
{
   try
   {
		Aspose.Words.Themes.Theme obj = (Aspose.Words.Themes.Theme)(GenericMarshaler.ToObjInstance(arg_self));
		return GenericMarshaler.FromObjInstance(obj.MajorFonts);
   }
   catch(PyInterruptContextException)
   {
        return default(System.IntPtr);
   }
   catch(System.Exception __e)
   {
        ExchangeHost.ReportException(__e);
        return default(System.IntPtr);
   }
}

/// <summary>
/// Same resolve, read and wrap steps as get_MajorFonts, for MinorFonts.
/// </summary>
public static System.IntPtr get_MinorFonts(System.IntPtr arg_self)
{
   try
   {
		Aspose.Words.Themes.Theme obj = (Aspose.Words.Themes.Theme)(GenericMarshaler.ToObjInstance(arg_self));
		return GenericMarshaler.FromObjInstance(obj.MinorFonts);
   }
   catch(PyInterruptContextException)
   {
        return default(System.IntPtr);
   }
   catch(System.Exception __e)
   {
        ExchangeHost.ReportException(__e);
        return default(System.IntPtr);
   }
}

/// <summary>
/// Same pattern again for the Colors property, with the zero IntPtr on failure.
/// </summary>
public static System.IntPtr get_Colors(System.IntPtr arg_self)
{
   try
   {
		Aspose.Words.Themes.Theme obj = (Aspose.Words.Themes.Theme)(GenericMarshaler.ToObjInstance(arg_self));
		return GenericMarshaler.FromObjInstance(obj.Colors);
   }
   catch(PyInterruptContextException)
   {
        return default(System.IntPtr);
   }
   catch(System.Exception __e)
   {
        ExchangeHost.ReportException(__e);
        return default(System.IntPtr);
   }
}

/// <summary>
/// A null variant succeeds with the null handle. A Theme object gives 1, any other object 0, and an
/// exception -1.
/// </summary>
public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
	try
	{
		var o = GenericMarshaler.ToVarInstance(arg_0);
		if ((object) o == null)
		{
			*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
			return 1;
		}
		var b = o as Aspose.Words.Themes.Theme;
		if (b != null)
		{
			*argOut_1 = GenericMarshaler.FromObjInstance(b).ToPointer();
			return 1;
		}
    	return 0;
	}
	catch (PyInterruptContextException)
	{
	    return -1;
	}
	catch(System.Exception __e)
	{
	    ExchangeHost.ReportException(__e);
	    return -1;
	}
}

/// <summary>
/// Takes a handle and has no null branch; a non-Theme object yields 0.
/// </summary>
public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
{
	try
	{
		var b = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Themes.Theme;
		if (b != null)
		{
			*argOut_1 = GenericMarshaler.FromObjInstance(b).ToPointer();
			return 1;
		}
    	return 0;
	}
	catch (PyInterruptContextException)
	{
	    return -1;
	}
	catch(System.Exception __e)
	{
	    ExchangeHost.ReportException(__e);
	    return -1;
	}
}

/// <summary>
/// Because is also matches subclasses of Theme, a derived object returns 1.
/// </summary>
public static int btp_IsAssignable(System.IntPtr arg_0)
{
	var o = GenericMarshaler.ToNotNullInstance(arg_0);
	if (o is Aspose.Words.Themes.Theme)
	{
		return 1;
	}
    return 0;
}

/// <summary>
/// A forced cast: a non-Theme object throws, the exception is reported, and the result is 0.
/// </summary>
public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
{
	try
	{
		*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Words.Themes.Theme)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
		return 1;
	}
	catch (PyInterruptContextException)
	{
	    return 0;
	}
	catch(System.Exception __e)
	{
	    ExchangeHost.ReportException(__e);
	    return 0;
	}
}

/// <summary>
/// Hands out a handle for the Theme Type object, not for an instance.
/// </summary>
public static int btp_TypeOf(void** argOut_0)
{
	try
	{
	    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Themes.Theme)).ToPointer();
		return 1;
	}
	catch (PyInterruptContextException)
	{
	    return 0;
	}
	catch(System.Exception __e)
	{
	    ExchangeHost.ReportException(__e);
	    return 0;
	}
}
} //WrpCs_Theme_BE53C079
} //WrpNs_Aspose.WrpNs_Words.WrpNs_Themes
