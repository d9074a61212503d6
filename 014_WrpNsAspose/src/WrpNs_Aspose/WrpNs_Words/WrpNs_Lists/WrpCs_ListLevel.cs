/*
 * Exposes a ListLevel's methods and properties as flat static functions that take the object as
 * the handle arg_self. Values cross the boundary in four ways. Enums go as Int32 and come back by
 * cast. Strings go through GenericMarshaler.ToString and FromString. Objects such as Font,
 * LinkedStyle and ImageData go as handles from FromObjInstance. Numbers and bools pass as they
 * are. Apart from btp_IsAssignableTo, GetEffectiveValue is the only function without arg_self,
 * because it calls the static ListLevel.GetEffectiveValue. All guarded functions return their
 * type's default after an interrupt, or after reporting any other exception.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Lists
{
	public static class WrpCs_ListLevel
	{
		/// <summary>
		/// Creates a picture bullet on this level. Because the method is void, a failure shows only
		/// through ExchangeHost.ReportException.
		/// </summary>
		public static void call_000_CreatePictureBullet(IntPtr arg_self)
		{
			try
			{
				((global::Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreatePictureBullet();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Removes the picture bullet. An interrupt is swallowed and any other exception is
		/// reported.
		/// </summary>
		public static void call_000_DeletePictureBullet(IntPtr arg_self)
		{
			try
			{
				((global::Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeletePictureBullet();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// The method is unsafe because the string argument arrives as a PyStringArg pointer. arg_1
		/// is cast straight to NumberStyle, and a C# enum cast accepts any int, so this layer does
		/// not check the value. The string result goes back through FromString, and IntPtr.Zero
		/// means failure.
		/// </summary>
		public static unsafe IntPtr call_000_GetEffectiveValue(System.Int32 arg_0, System.Int32 arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString((global::Aspose.Words.Lists.ListLevel.GetEffectiveValue((System.Int32)((System.Int32)arg_0), (global::Aspose.Words.NumberStyle)((global::Aspose.Words.NumberStyle)arg_1), (System.String)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2))), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(IntPtr);
			}
		}
		
		/// <summary>
		/// The I1 marshaling sends the bool across as a single byte. arg_0 is cast to ListLevel, so
		/// a handle to another type throws InvalidCastException inside the try. That exception is
		/// reported and false is returned, the same value as an unequal comparison.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static System.Boolean call_000_Equals(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				return (System.Boolean)((global::Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Equals((global::Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt during Equals also yields false, with no report.
				return default(System.Boolean);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(System.Boolean);
			}
		}
		
		public static System.Int32 get_StartAt(IntPtr arg_self)
		{
			try
			{
				// StartAt, here and in the setter below, passes through as a plain int with no
				// range check in this layer.
				return (System.Int32)((global::Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartAt;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
		}
		
		public static void set_StartAt(IntPtr arg_self, System.Int32 arg_0)
		{
			try
			{
				((global::Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartAt = (System.Int32)arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Returns the enum's underlying value, the same integer form that set_NumberStyle and
		/// GetEffectiveValue accept.
		/// </summary>
		public static System.Int32 get_NumberStyle(IntPtr arg_self)
		{
			try
			{
				return (System.Int32)(int)((global::Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumberStyle;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
		}
		
		/// <summary>
		/// The two identical casts to NumberStyle make a single conversion. Any int converts
		/// without error, so any check on the value happens only in the NumberStyle setter.
		/// </summary>
		public static void set_NumberStyle(IntPtr arg_self, System.Int32 arg_0)
		{
			try
			{
				((global::Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumberStyle = (global::Aspose.Words.NumberStyle)(global::Aspose.Words.NumberStyle)arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// CustomNumberStyleFormat has only a getter in this class. The string is converted with
		/// FromString, and IntPtr.Zero is returned on failure.
		/// </summary>
		public static IntPtr get_CustomNumberStyleFormat(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString((((global::Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CustomNumberStyleFormat), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(IntPtr);
			}
		}
		
		/// <summary>
		/// NumberFormat, unlike CustomNumberStyleFormat, also has the unsafe setter below.
		/// </summary>
		public static IntPtr get_NumberFormat(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString((((global::Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumberFormat), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(IntPtr);
			}
		}
		
		/// <summary>
		/// GenericMarshaler.ToString reads the new format from the PyStringArg pointer before the
		/// assignment. This code does not keep the pointer after the call.
		/// </summary>
		public static unsafe void set_NumberFormat(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumberFormat = (System.String)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Alignment crosses as the integer value of ListLevelAlignment, the enum whose members
		/// WrpCs_ListLevelAlignment exposes.
		/// </summary>
		public static System.Int32 get_Alignment(IntPtr arg_self)
		{
			try
			{
				return (System.Int32)(int)((global::Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Alignment;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
		}
		
		public static void set_Alignment(IntPtr arg_self, System.Int32 arg_0)
		{
			try
			{
				((global::Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Alignment = (global::Aspose.Words.Lists.ListLevelAlignment)(global::Aspose.Words.Lists.ListLevelAlignment)arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// IsLegal uses single-byte bool marshaling in both directions: on the getter's return
		/// value and on the setter's parameter.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static System.Boolean get_IsLegal(IntPtr arg_self)
		{
			try
			{
				return (System.Boolean)((global::Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsLegal;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Boolean);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(System.Boolean);
			}
		}
		
		public static void set_IsLegal(IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_0)
		{
			try
			{
				((global::Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsLegal = (System.Boolean)arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// RestartAfterLevel passes through as a plain int in both directions, and 0 is returned if
		/// the read fails.
		/// </summary>
		public static System.Int32 get_RestartAfterLevel(IntPtr arg_self)
		{
			try
			{
				return (System.Int32)((global::Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RestartAfterLevel;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
		}
		
		public static void set_RestartAfterLevel(IntPtr arg_self, System.Int32 arg_0)
		{
			try
			{
				((global::Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RestartAfterLevel = (System.Int32)arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// TrailingCharacter is converted to and from ListTrailingCharacter, whose member values
		/// WrpCs_ListTrailingCharacter provides.
		/// </summary>
		public static System.Int32 get_TrailingCharacter(IntPtr arg_self)
		{
			try
			{
				return (System.Int32)(int)((global::Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TrailingCharacter;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
		}
		
		public static void set_TrailingCharacter(IntPtr arg_self, System.Int32 arg_0)
		{
			try
			{
				((global::Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TrailingCharacter = (global::Aspose.Words.Lists.ListTrailingCharacter)(global::Aspose.Words.Lists.ListTrailingCharacter)arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Font has only a getter. The returned handle wraps the object that the level's Font
		/// property gives back.
		/// </summary>
		public static IntPtr get_Font(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Font));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(IntPtr);
			}
		}
		
		/// <summary>
		/// TabPosition, NumberPosition and TextPosition are doubles passed without conversion. A
		/// failed read returns 0.0, which the caller cannot tell from a stored 0.0 except through
		/// the reported exception.
		/// </summary>
		public static System.Double get_TabPosition(IntPtr arg_self)
		{
			try
			{
				return (System.Double)((global::Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TabPosition;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Double);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(System.Double);
			}
		}
		
		public static void set_TabPosition(IntPtr arg_self, System.Double arg_0)
		{
			try
			{
				((global::Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TabPosition = (System.Double)arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		
		public static System.Double get_NumberPosition(IntPtr arg_self)
		{
			try
			{
				return (System.Double)((global::Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumberPosition;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Double);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(System.Double);
			}
		}
		
		public static void set_NumberPosition(IntPtr arg_self, System.Double arg_0)
		{
			try
			{
				((global::Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumberPosition = (System.Double)arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		
		public static System.Double get_TextPosition(IntPtr arg_self)
		{
			try
			{
				return (System.Double)((global::Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextPosition;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Double);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(System.Double);
			}
		}
		
		public static void set_TextPosition(IntPtr arg_self, System.Double arg_0)
		{
			try
			{
				((global::Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextPosition = (System.Double)arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// LinkedStyle crosses as a handle. The getter wraps the Style with FromObjInstance, and
		/// the setter resolves arg_0 with ToObjInstance and casts it to Style.
		/// </summary>
		public static IntPtr get_LinkedStyle(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinkedStyle));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(IntPtr);
			}
		}
		
		public static void set_LinkedStyle(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinkedStyle = (global::Aspose.Words.Style)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// ImageData is read-only here and is returned as a handle.
		/// </summary>
		public static IntPtr get_ImageData(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageData));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(IntPtr);
			}
		}
		
		/// <summary>
		/// Unlike the other functions this one has no guard. An exception from GCHandle.FromIntPtr,
		/// such as for a zero handle, reaches the caller. A null Target yields false.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static System.Boolean btp_IsAssignableTo(IntPtr obj)
		{
			return (System.Boolean)(System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.Words.Lists.ListLevel);
		}
	}
}
