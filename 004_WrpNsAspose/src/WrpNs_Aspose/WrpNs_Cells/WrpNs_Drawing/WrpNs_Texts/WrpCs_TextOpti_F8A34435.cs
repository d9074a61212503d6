/*
 * Exposes the properties of Aspose.Cells TextOptions to a native caller as static functions that
 * take an object handle. Each accessor resolves the handle with GenericMarshaler.ToObjInstance,
 * casts it to TextOptions, then reads or writes one property, converting strings, enums, booleans
 * and object references to interop values. A PyInterruptContextException ends the call quietly,
 * and any other exception goes to ExchangeHost.ReportException. In both cases a getter returns a
 * zero-like value, so the caller cannot tell a failure from a real zero by the return value alone.
 * The btp_ functions do type checks, casts and type lookup for TextOptions.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.Cells.Drawing;
using Aspose.Cells.Drawing.Texts;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Texts
{
	public static class WrpCs_TextOpti_F8A34435
	{
		[return: MarshalAs(UnmanagedType.SysInt)]
		public static IntPtr get_Name(IntPtr self)
		{
			try
			{
				// The handle is cast to TextOptions and then to Font, so Name is read through
				// Font's member. A handle to any other type throws InvalidCastException, which the
				// general catch reports.
				return GenericMarshaler.FromString(((Aspose.Cells.Font)(Aspose.Cells.Drawing.Texts.TextOptions)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException e)
			{
				// An interrupt returns a null pointer without reporting anything to the host.
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				// Other exceptions are reported before the null pointer is returned, so a null
				// result can mean either an error or a null Name.
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Converts the native string argument and assigns it through the same Font view that
		/// get_Name uses. Errors are swallowed or reported, and nothing is returned to the caller.
		/// </summary>
		public static unsafe void set_Name(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Cells.Font)(Aspose.Cells.Drawing.Texts.TextOptions)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
			}
			catch(PyInterruptContextException e)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		[return: MarshalAs(UnmanagedType.I4)]
		public static int get_LanguageCode(IntPtr self)
		{
			try
			{
				// The CountryCode enum crosses the boundary as its underlying int value.
				return (int)((Aspose.Cells.Drawing.Texts.TextOptions)GenericMarshaler.ToObjInstance(self)).LanguageCode;
			}
			catch(PyInterruptContextException e)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// Any int is cast to CountryCode with no range check, because C# enum casts accept values
		/// the enum does not define.
		/// </summary>
		public static void set_LanguageCode(IntPtr self, [MarshalAs(UnmanagedType.I4)] int iarg_0)
		{
			try
			{
				((Aspose.Cells.Drawing.Texts.TextOptions)GenericMarshaler.ToObjInstance(self)).LanguageCode = (Aspose.Cells.CountryCode)iarg_0;
			}
			catch(PyInterruptContextException e)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		[return: MarshalAs(UnmanagedType.SysInt)]
		public static IntPtr get_LatinName(IntPtr self)
		{
			try
			{
				// Reads LatinName directly from TextOptions, with the same null-pointer fallback
				// on failure as get_Name.
				return GenericMarshaler.FromString(((Aspose.Cells.Drawing.Texts.TextOptions)GenericMarshaler.ToObjInstance(self)).LatinName, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		public static unsafe void set_LatinName(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Cells.Drawing.Texts.TextOptions)GenericMarshaler.ToObjInstance(self)).LatinName = GenericMarshaler.ToString(iarg_0);
			}
			catch(PyInterruptContextException e)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		[return: MarshalAs(UnmanagedType.SysInt)]
		public static IntPtr get_FarEastName(IntPtr self)
		{
			try
			{
				// FarEastName follows the same string conversion and error handling as LatinName.
				return GenericMarshaler.FromString(((Aspose.Cells.Drawing.Texts.TextOptions)GenericMarshaler.ToObjInstance(self)).FarEastName, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		public static unsafe void set_FarEastName(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Cells.Drawing.Texts.TextOptions)GenericMarshaler.ToObjInstance(self)).FarEastName = GenericMarshaler.ToString(iarg_0);
			}
			catch(PyInterruptContextException e)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		[return: MarshalAs(UnmanagedType.SysInt)]
		public static IntPtr get_Fill(IntPtr self)
		{
			try
			{
				// Fill is returned as an object handle made by FromObjInstance. Fill, Outline and
				// Shadow have getters only in this class.
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Texts.TextOptions)GenericMarshaler.ToObjInstance(self)).Fill);
			}
			catch(PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		[return: MarshalAs(UnmanagedType.SysInt)]
		public static IntPtr get_Outline(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Texts.TextOptions)GenericMarshaler.ToObjInstance(self)).Outline);
			}
			catch(PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		[return: MarshalAs(UnmanagedType.SysInt)]
		public static IntPtr get_Shadow(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Texts.TextOptions)GenericMarshaler.ToObjInstance(self)).Shadow);
			}
			catch(PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		[return: MarshalAs(UnmanagedType.SysInt)]
		public static IntPtr get_UnderlineColor(IntPtr self)
		{
			try
			{
				// UnderlineColor is returned as a handle to the CellsColor object.
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Texts.TextOptions)GenericMarshaler.ToObjInstance(self)).UnderlineColor);
			}
			catch(PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// The incoming handle is resolved and cast to CellsColor. A handle to another type throws
		/// InvalidCastException, which is reported, and the property is not assigned.
		/// </summary>
		public static void set_UnderlineColor(IntPtr self, [MarshalAs(UnmanagedType.SysInt)] IntPtr iarg_0)
		{
			try
			{
				((Aspose.Cells.Drawing.Texts.TextOptions)GenericMarshaler.ToObjInstance(self)).UnderlineColor = (Aspose.Cells.CellsColor)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException e)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		[return: MarshalAs(UnmanagedType.R8)]
		public static double get_Kerning(IntPtr self)
		{
			try
			{
				return ((Aspose.Cells.Drawing.Texts.TextOptions)GenericMarshaler.ToObjInstance(self)).Kerning;
			}
			catch(PyInterruptContextException e)
			{
				// 0.0 on failure is indistinguishable from a genuine kerning of zero.
				return (double)(0.0);
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return (double)(0.0);
			}
		}
		
		public static void set_Kerning(IntPtr self, [MarshalAs(UnmanagedType.R8)] double iarg_0)
		{
			try
			{
				((Aspose.Cells.Drawing.Texts.TextOptions)GenericMarshaler.ToObjInstance(self)).Kerning = iarg_0;
			}
			catch(PyInterruptContextException e)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		[return: MarshalAs(UnmanagedType.R8)]
		public static double get_Spacing(IntPtr self)
		{
			try
			{
				// Spacing uses the same double pass-through and 0.0 fallback as Kerning.
				return ((Aspose.Cells.Drawing.Texts.TextOptions)GenericMarshaler.ToObjInstance(self)).Spacing;
			}
			catch(PyInterruptContextException e)
			{
				return (double)(0.0);
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return (double)(0.0);
			}
		}
		
		public static void set_Spacing(IntPtr self, [MarshalAs(UnmanagedType.R8)] double iarg_0)
		{
			try
			{
				((Aspose.Cells.Drawing.Texts.TextOptions)GenericMarshaler.ToObjInstance(self)).Spacing = iarg_0;
			}
			catch(PyInterruptContextException e)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		[return: MarshalAs(UnmanagedType.I4)]
		public static int get_IsNormalizeHeights(IntPtr self)
		{
			try
			{
				// Convert.ToInt32 maps true to 1 and false to 0.
				return (int)Convert.ToInt32(((Aspose.Cells.Drawing.Texts.TextOptions)GenericMarshaler.ToObjInstance(self)).IsNormalizeHeights);
			}
			catch(PyInterruptContextException e)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// Convert.ToBoolean treats any nonzero value as true, so 2 and -1 both set the flag, and
		/// only 0 clears it.
		/// </summary>
		public static void set_IsNormalizeHeights(IntPtr self, [MarshalAs(UnmanagedType.I4)] int iarg_0)
		{
			try
			{
				((Aspose.Cells.Drawing.Texts.TextOptions)GenericMarshaler.ToObjInstance(self)).IsNormalizeHeights = Convert.ToBoolean(iarg_0);
			}
			catch(PyInterruptContextException e)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		[return: MarshalAs(UnmanagedType.I4)]
		public static int get_CapsType(IntPtr self)
		{
			try
			{
				// TextCapsType crosses the boundary as its underlying int, like LanguageCode.
				return (int)((Aspose.Cells.Drawing.Texts.TextOptions)GenericMarshaler.ToObjInstance(self)).CapsType;
			}
			catch(PyInterruptContextException e)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// The int is cast to TextCapsType without validation, as in set_LanguageCode.
		/// </summary>
		public static void set_CapsType(IntPtr self, [MarshalAs(UnmanagedType.I4)] int iarg_0)
		{
			try
			{
				((Aspose.Cells.Drawing.Texts.TextOptions)GenericMarshaler.ToObjInstance(self)).CapsType = (Aspose.Cells.TextCapsType)iarg_0;
			}
			catch(PyInterruptContextException e)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Returns 1 when the cast succeeds and the output is written, 0 when the value is not a
		/// TextOptions, and -1 when an exception occurs.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I4)]
		public static unsafe int btp_CastTo(VariantArg* iarg_0, [MarshalAs(UnmanagedType.SysInt)] IntPtr* oarg_1)
		{
			try
			{
				var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast. Whatever FromObjInstance yields for
				// null is written to the output.
				if(obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				// The as test also accepts subclasses of TextOptions.
				if((obj as TextOptions) != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj as TextOptions);
					return 1;
				}
				// On a mismatch the output pointer is left unwritten.
				return 0;
			}
			catch(PyInterruptContextException e)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// Uses ToNotNullInstance, so there is no null branch here. The return codes match
		/// btp_CastTo.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I4)]
		public static unsafe int btp_CastAs([MarshalAs(UnmanagedType.SysInt)] IntPtr iarg_0, [MarshalAs(UnmanagedType.SysInt)] IntPtr* oarg_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				if((obj as TextOptions) != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj as TextOptions);
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException e)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// Returns 1 when the object is a TextOptions or a subclass and 0 otherwise. There is no
		/// try/catch, so an exception from ToNotNullInstance reaches the caller unhandled.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I4)]
		public static int btp_IsAssignable([MarshalAs(UnmanagedType.SysInt)] IntPtr iarg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
			if((obj as TextOptions) != null)
			{
				return 1;
			}
			return 0;
		}
		
		/// <summary>
		/// Uses a direct cast rather than an as test. A mismatched type therefore throws
		/// InvalidCastException, which is reported and yields 0. Unlike the other btp_ functions, 0
		/// here means failure, and -1 is never returned.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I4)]
		public static unsafe int btp_ReInterpretObj([MarshalAs(UnmanagedType.SysInt)] IntPtr iarg_0, [MarshalAs(UnmanagedType.SysInt)] IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((TextOptions)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch(PyInterruptContextException e)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes a handle to the System.Type object for TextOptions and returns 1, or 0 on
		/// failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I4)]
		public static unsafe int btp_TypeOf([MarshalAs(UnmanagedType.SysInt)] IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(TextOptions));
				return 1;
			}
			catch(PyInterruptContextException e)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
	}
}
