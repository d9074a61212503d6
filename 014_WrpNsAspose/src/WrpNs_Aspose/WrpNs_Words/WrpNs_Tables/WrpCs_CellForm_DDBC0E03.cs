/*
 * Gives unmanaged callers read and write access to a CellFormat's paddings, borders, shading,
 * alignment, merge state, orientation, widths and text flags, plus the shared cast and type-test
 * entry points. Every member first resolves arg_self to a CellFormat, then reads, writes or calls
 * one member. Enum properties cross as their underlying int, bools as one byte, and object-valued
 * properties as GenericMarshaler handles. Getters return a default value on failure and setters
 * return nothing, so any error is visible only through ExchangeHost.ReportException;
 * PyInterruptContextException is dropped without a report.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Tables
{
public static unsafe class WrpCs_CellForm_DDBC0E03
{
/// <summary>
/// Resolves the handle and resets the format through ClearFormatting. As with every void member
/// here, the caller gets no status back; a failure is only reported.
/// </summary>
public static void call_000_ClearFormatting(System.IntPtr arg_self)
{
 try
 {
  ((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(arg_self)).ClearFormatting();
 }
 catch(PyInterruptContextException)
 {
 }
 catch(System.Exception __e)
 {
  ExchangeHost.ReportException(__e);
 }
}

/// <summary>
/// The four doubles are forwarded to SetPaddings in the order they arrive, so the caller must
/// supply them in that method's parameter order.
/// </summary>
public static void call_000_SetPaddings(System.IntPtr arg_self, double arg_0, double arg_1, double arg_2, double arg_3)
{
 try
 {
  ((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(arg_self)).SetPaddings(arg_0, arg_1, arg_2, arg_3);
 }
 catch(PyInterruptContextException)
 {
 }
 catch(System.Exception __e)
 {
  ExchangeHost.ReportException(__e);
 }
}

/// <summary>
/// On any failure this returns 0.0, the same value a real zero padding gives; only the report
/// through ExchangeHost tells the two apart. The other three padding getters behave the same way.
/// </summary>
public static double get_LeftPadding(System.IntPtr arg_self)
{
 try
 {
  return ((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(arg_self)).LeftPadding;
 }
 catch(PyInterruptContextException)
 {
  return default(double);
 }
 catch(System.Exception __e)
 {
  ExchangeHost.ReportException(__e);
  return default(double);
 }
}

/// <summary>
/// If arg_self does not resolve to a CellFormat, the cast throws before the assignment runs, so no
/// padding is changed and the exception is reported.
/// </summary>
public static void set_LeftPadding(System.IntPtr arg_self, double arg_0)
{
 try
 {
  ((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(arg_self)).LeftPadding = arg_0;
 }
 catch(PyInterruptContextException)
 {
 }
 catch(System.Exception __e)
 {
  ExchangeHost.ReportException(__e);
 }
}

public static double get_RightPadding(System.IntPtr arg_self)
{
 try
 {
  return ((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(arg_self)).RightPadding;
 }
 catch(PyInterruptContextException)
 {
  return default(double);
 }
 catch(System.Exception __e)
 {
  ExchangeHost.ReportException(__e);
  return default(double);
 }
}

public static void set_RightPadding(System.IntPtr arg_self, double arg_0)
{
 try
 {
  ((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(arg_self)).RightPadding = arg_0;
 }
 catch(PyInterruptContextException)
 {
 }
 catch(System.Exception __e)
 {
  ExchangeHost.ReportException(__e);
 }
}

public static double get_TopPadding(System.IntPtr arg_self)
{
 try
 {
  return ((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(arg_self)).TopPadding;
 }
 catch(PyInterruptContextException)
 {
  return default(double);
 }
 catch(System.Exception __e)
 {
  ExchangeHost.ReportException(__e);
  return default(double);
 }
}

public static void set_TopPadding(System.IntPtr arg_self, double arg_0)
{
 try
 {
  ((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(arg_self)).TopPadding = arg_0;
 }
 catch(PyInterruptContextException)
 {
 }
 catch(System.Exception __e)
 {
  ExchangeHost.ReportException(__e);
 }
}

public static double get_BottomPadding(System.IntPtr arg_self)
{
 try
 {
  return ((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(arg_self)).BottomPadding;
 }
 catch(PyInterruptContextException)
 {
  return default(double);
 }
 catch(System.Exception __e)
 {
  ExchangeHost.ReportException(__e);
  return default(double);
 }
}

public static void set_BottomPadding(System.IntPtr arg_self, double arg_0)
{
 try
 {
  ((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(arg_self)).BottomPadding = arg_0;
 }
 catch(PyInterruptContextException)
 {
 }
 catch(System.Exception __e)
 {
  ExchangeHost.ReportException(__e);
 }
}

/// <summary>
/// Returns a handle for the object the Borders property gives, or the zero IntPtr if resolving or
/// reading fails.
/// </summary>
public static System.IntPtr get_Borders(System.IntPtr arg_self)
{
   try
   {
		Aspose.Words.Tables.CellFormat obj = (Aspose.Words.Tables.CellFormat)(GenericMarshaler.ToObjInstance(arg_self));
		return GenericMarshaler.FromObjInstance(obj.Borders);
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
/// Uses the same handle-or-zero pattern as get_Borders, applied to Shading.
/// </summary>
public static System.IntPtr get_Shading(System.IntPtr arg_self)
{
   try
   {
		Aspose.Words.Tables.CellFormat obj = (Aspose.Words.Tables.CellFormat)(GenericMarshaler.ToObjInstance(arg_self));
		return GenericMarshaler.FromObjInstance(obj.Shading);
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
/// Returns the CellVerticalAlignment value as its underlying int. On failure it returns 0, which
/// cannot be told apart here from an enum member whose value is 0.
/// </summary>
public static int get_VerticalAlignment(System.IntPtr arg_self)
{
   try
   {
		Aspose.Words.Tables.CellFormat obj = (Aspose.Words.Tables.CellFormat)(GenericMarshaler.ToObjInstance(arg_self));
		return (int)(obj.VerticalAlignment);
   }
   catch(PyInterruptContextException)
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
/// The cast accepts any int, so 7 becomes (CellVerticalAlignment)7. Whether the property accepts
/// that value is decided by CellFormat, and a rejection is reported.
/// </summary>
public static void set_VerticalAlignment(System.IntPtr arg_self, int arg_0)
{
 try
 {
  ((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(arg_self)).VerticalAlignment = (Aspose.Words.Tables.CellVerticalAlignment) arg_0;
 }
 catch(PyInterruptContextException)
 {
 }
 catch(System.Exception __e)
 {
  ExchangeHost.ReportException(__e);
 }
}

/// <summary>
/// MarshalAs I1 makes the bool travel as a single byte: true goes out as 1, false as 0, and false
/// is also what any failure returns.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_HideMark(System.IntPtr arg_self)
{
 try
 {
  return ((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(arg_self)).HideMark;
 }
 catch(PyInterruptContextException)
 {
  return default(bool);
 }
 catch(System.Exception __e)
 {
  ExchangeHost.ReportException(__e);
  return default(bool);
 }
}

/// <summary>
/// The incoming bool uses the same one-byte I1 marshaling, so a zero byte arrives as false and a
/// nonzero byte as true.
/// </summary>
public static void set_HideMark(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
 try
 {
  ((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(arg_self)).HideMark = arg_0;
 }
 catch(PyInterruptContextException)
 {
 }
 catch(System.Exception __e)
 {
  ExchangeHost.ReportException(__e);
 }
}

/// <summary>
/// Width crosses as a plain double, unlike PreferredWidth, which is an object and travels as a
/// handle. A failed read returns 0.0.
/// </summary>
public static double get_Width(System.IntPtr arg_self)
{
 try
 {
  return ((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(arg_self)).Width;
 }
 catch(PyInterruptContextException)
 {
  return default(double);
 }
 catch(System.Exception __e)
 {
  ExchangeHost.ReportException(__e);
  return default(double);
 }
}

public static void set_Width(System.IntPtr arg_self, double arg_0)
{
 try
 {
  ((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
 }
 catch(PyInterruptContextException)
 {
 }
 catch(System.Exception __e)
 {
  ExchangeHost.ReportException(__e);
 }
}

/// <summary>
/// Returns a handle for the PreferredWidth object, or the zero IntPtr on failure.
/// </summary>
public static System.IntPtr get_PreferredWidth(System.IntPtr arg_self)
{
   try
   {
		Aspose.Words.Tables.CellFormat obj = (Aspose.Words.Tables.CellFormat)(GenericMarshaler.ToObjInstance(arg_self));
		return GenericMarshaler.FromObjInstance(obj.PreferredWidth);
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
/// The target CellFormat is resolved first, then arg_0 is resolved and cast to PreferredWidth. A
/// handle to any other type throws InvalidCastException, which is reported, and the assignment
/// never runs.
/// </summary>
public static void set_PreferredWidth(System.IntPtr arg_self, System.IntPtr arg_0)
{
 try
 {
  ((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(arg_self)).PreferredWidth = (Aspose.Words.Tables.PreferredWidth)GenericMarshaler.ToObjInstance(arg_0);
 }
 catch(PyInterruptContextException)
 {
 }
 catch(System.Exception __e)
 {
  ExchangeHost.ReportException(__e);
 }
}

/// <summary>
/// VerticalMerge and HorizontalMerge both use CellMerge with the same int mapping, so an int read
/// from one can be written to the other unchanged.
/// </summary>
public static int get_VerticalMerge(System.IntPtr arg_self)
{
   try
   {
		Aspose.Words.Tables.CellFormat obj = (Aspose.Words.Tables.CellFormat)(GenericMarshaler.ToObjInstance(arg_self));
		return (int)(obj.VerticalMerge);
   }
   catch(PyInterruptContextException)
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
/// The int is cast to CellMerge without a range check, as in the other enum setters.
/// </summary>
public static void set_VerticalMerge(System.IntPtr arg_self, int arg_0)
{
 try
 {
  ((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(arg_self)).VerticalMerge = (Aspose.Words.Tables.CellMerge) arg_0;
 }
 catch(PyInterruptContextException)
 {
 }
 catch(System.Exception __e)
 {
  ExchangeHost.ReportException(__e);
 }
}

public static int get_HorizontalMerge(System.IntPtr arg_self)
{
   try
   {
		Aspose.Words.Tables.CellFormat obj = (Aspose.Words.Tables.CellFormat)(GenericMarshaler.ToObjInstance(arg_self));
		return (int)(obj.HorizontalMerge);
   }
   catch(PyInterruptContextException)
   {
        return 0;
   }
   catch(System.Exception __e)
   {
        ExchangeHost.ReportException(__e);
        return 0;
   }
}

public static void set_HorizontalMerge(System.IntPtr arg_self, int arg_0)
{
 try
 {
  ((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(arg_self)).HorizontalMerge = (Aspose.Words.Tables.CellMerge) arg_0;
 }
 catch(PyInterruptContextException)
 {
 }
 catch(System.Exception __e)
 {
  ExchangeHost.ReportException(__e);
 }
}

/// <summary>
/// Orientation is typed as TextOrientation from Aspose.Words, not from the Tables namespace, but
/// uses the same int round trip; a failed read returns 0.
/// </summary>
public static int get_Orientation(System.IntPtr arg_self)
{
   try
   {
		Aspose.Words.Tables.CellFormat obj = (Aspose.Words.Tables.CellFormat)(GenericMarshaler.ToObjInstance(arg_self));
		return (int)(obj.Orientation);
   }
   catch(PyInterruptContextException)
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
/// As with the other enum setters, any int passes the cast and a rejected value surfaces only as a
/// report.
/// </summary>
public static void set_Orientation(System.IntPtr arg_self, int arg_0)
{
 try
 {
  ((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(arg_self)).Orientation = (Aspose.Words.TextOrientation) arg_0;
 }
 catch(PyInterruptContextException)
 {
 }
 catch(System.Exception __e)
 {
  ExchangeHost.ReportException(__e);
 }
}

/// <summary>
/// FitText follows the HideMark pattern: a one-byte bool, with false returned on failure.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_FitText(System.IntPtr arg_self)
{
 try
 {
  return ((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(arg_self)).FitText;
 }
 catch(PyInterruptContextException)
 {
  return default(bool);
 }
 catch(System.Exception __e)
 {
  ExchangeHost.ReportException(__e);
  return default(bool);
 }
}

public static void set_FitText(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
 try
 {
  ((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(arg_self)).FitText = arg_0;
 }
 catch(PyInterruptContextException)
 {
 }
 catch(System.Exception __e)
 {
  ExchangeHost.ReportException(__e);
 }
}

/// <summary>
/// WrapText uses the same one-byte marshaling and returns false on failure.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_WrapText(System.IntPtr arg_self)
{
 try
 {
  return ((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(arg_self)).WrapText;
 }
 catch(PyInterruptContextException)
 {
  return default(bool);
 }
 catch(System.Exception __e)
 {
  ExchangeHost.ReportException(__e);
  return default(bool);
 }
}

public static void set_WrapText(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
 try
 {
  ((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(arg_self)).WrapText = arg_0;
 }
 catch(PyInterruptContextException)
 {
 }
 catch(System.Exception __e)
 {
  ExchangeHost.ReportException(__e);
 }
}

/// <summary>
/// A null variant is accepted: it returns 1 with the null handle. A CellFormat also returns 1, any
/// other object returns 0, and an exception returns -1.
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
		var b = o as Aspose.Words.Tables.CellFormat;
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
/// Takes a handle instead of a variant and has no null branch; the object comes from
/// ToNotNullInstance.
/// </summary>
public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
{
	try
	{
		var b = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Tables.CellFormat;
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
/// Returns 1 when the resolved object is a CellFormat or any subclass of it, since is matches
/// derived types, and 0 otherwise.
/// </summary>
public static int btp_IsAssignable(System.IntPtr arg_0)
{
	var o = GenericMarshaler.ToNotNullInstance(arg_0);
	if (o is Aspose.Words.Tables.CellFormat)
	{
		return 1;
	}
    return 0;
}

/// <summary>
/// Unlike btp_CastAs, this forces the cast, so a wrong type becomes a reported failure returning 0
/// instead of a plain mismatch.
/// </summary>
public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
{
	try
	{
		*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
/// Writes a handle for the CellFormat Type object itself, not for any instance.
/// </summary>
public static int btp_TypeOf(void** argOut_0)
{
	try
	{
	    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Tables.CellFormat)).ToPointer();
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
} //WrpCs_CellForm_DDBC0E03
} //WrpNs_Aspose.WrpNs_Words.WrpNs_Tables
