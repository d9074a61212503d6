/*
 * Lets a native host create a ClipPathBuilder, call its methods and read back the string it
 * builds. The builder stays on the .NET side and crosses the boundary only as an IntPtr handle.
 * The constructor entry point wraps a new builder into a handle. Each call_ entry point unwraps
 * arg_self back to ClipPathBuilder, converts the host arguments (ints to enums, a string pointer,
 * a variant array), calls the matching builder method and wraps its result. Build turns the
 * builder's string into a host string, and the btp_ entry points test and convert arbitrary
 * handles against the ClipPathBuilder type.
 */
using System;
using Aspose.Svg.Builder;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
	public static class WrpCs_ClipPath_31FC993D
	{
		#region constructors

		/// <summary>
		/// A zero return means construction or wrapping threw. The handle comes from
		/// FromNotNullInstance, whereas the call_ results go through FromObjInstance.
		/// </summary>
		public static IntPtr ctor_000_ClipPathBuilder()
		{
			try
			{
				var vReturn = new ClipPathBuilder();
				
				return GenericMarshaler.FromNotNullInstance(vReturn);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		#endregion
		
		#region publics

		/// <summary>
		/// arg_self must refer to a ClipPathBuilder, because otherwise the cast throws, is
		/// reported, and gives IntPtr.Zero. The host string is converted with
		/// GenericMarshaler.ToString before the call, and the value ClipSourceId returns is wrapped
		/// as the handle the host receives.
		/// </summary>
		public static unsafe IntPtr call_000_ClipSourceId(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				var objectReturn = GenericMarshaler.FromObjInstance(((ClipPathBuilder)GenericMarshaler.ToObjInstance(arg_self)).ClipSourceId(GenericMarshaler.ToString(arg_0)));
				
				return objectReturn;
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// This follows the same unwrap, call and wrap sequence with no arguments. The host gets
		/// the builder method's return value, not arg_self.
		/// </summary>
		public static IntPtr call_000_None(IntPtr arg_self)
		{
			try
			{
				var objectReturn = GenericMarshaler.FromObjInstance(((ClipPathBuilder)GenericMarshaler.ToObjInstance(arg_self)).None());
				
				return objectReturn;
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The int arg_3 becomes a LengthType by plain enum conversion, which never rejects a
		/// value. The three doubles pass through unchanged and in order.
		/// </summary>
		public static IntPtr call_000_Circle(IntPtr arg_self, double arg_0, double arg_1, double arg_2, int arg_3)
		{
			try
			{
				var vConverted = (LengthType)arg_3;
				var objectReturn = GenericMarshaler.FromObjInstance(((ClipPathBuilder)GenericMarshaler.ToObjInstance(arg_self)).Circle(arg_0, arg_1, arg_2, vConverted));
				
				return objectReturn;
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The four doubles are forwarded positionally, and only the last int goes through the
		/// LengthType conversion.
		/// </summary>
		public static IntPtr call_000_Ellipse(IntPtr arg_self, double arg_0, double arg_1, double arg_2, double arg_3, int arg_4)
		{
			try
			{
				var vConverted = (LengthType)arg_4;
				var objectReturn = GenericMarshaler.FromObjInstance(((ClipPathBuilder)GenericMarshaler.ToObjInstance(arg_self)).Ellipse(arg_0, arg_1, arg_2, arg_3, vConverted));
				
				return objectReturn;
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Six doubles are forwarded positionally to Rectangle, and the final int is converted to
		/// LengthType the same way as in Circle and Ellipse.
		/// </summary>
		public static IntPtr call_000_Rectangle(IntPtr arg_self, double arg_0, double arg_1, double arg_2, double arg_3, double arg_4, double arg_5, int arg_6)
		{
			try
			{
				var vConverted = (LengthType)arg_6;
				var objectReturn = GenericMarshaler.FromObjInstance(((ClipPathBuilder)GenericMarshaler.ToObjInstance(arg_self)).Rectangle(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5, vConverted));
				
				return objectReturn;
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The variant arg_0 is turned into the array Polygon expects by
		/// SiApiArray_1BA766B5.ToProtoArray, with PyExceptionOrigin.PyInterrupt passed along. An
		/// exception there is handled like one from the builder.
		/// </summary>
		public static unsafe IntPtr call_000_Polygon(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				var objectReturn = GenericMarshaler.FromObjInstance(((ClipPathBuilder)GenericMarshaler.ToObjInstance(arg_self)).Polygon(SiApiArray_1BA766B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
				
				return objectReturn;
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// arg_0 is converted to the GeometryBox enum with no range check before it is passed on.
		/// </summary>
		public static IntPtr call_000_GeometryBox(IntPtr arg_self, int arg_0)
		{
			try
			{
				var vConverted = (GeometryBox)arg_0;
				var objectReturn = GenericMarshaler.FromObjInstance(((ClipPathBuilder)GenericMarshaler.ToObjInstance(arg_self)).GeometryBox(vConverted));
				
				return objectReturn;
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The built string comes back as a host string through FromString, not as an object
		/// handle. IntPtr.Zero again means an exception was caught.
		/// </summary>
		public static IntPtr call_000_Build(IntPtr arg_self)
		{
			try
			{
				var vReturn = ((ClipPathBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build();
				
				return GenericMarshaler.FromString(vReturn, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		#endregion
		
		#region type capabilities

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var vSi = GenericMarshaler.ToVarInstance(arg_0);

				// A null is accepted and counts as a successful cast, and the wrapped null is
				// written out. This test must come first because the is check below is false for
				// null and would give BT_FALSE.
				if (vSi == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(vSi).ToPointer();
					
					return BtType.BT_TRUE;
				}

				if (vSi is ClipPathBuilder)
				{
					var vOut = (ClipPathBuilder)vSi;
					*argOut_1 = GenericMarshaler.FromObjInstance(vOut).ToPointer();
					
					return BtType.BT_TRUE;
				}				

				return BtType.BT_FALSE;
			
			}
			catch (PyInterruptContextException)
			{
				return BtType.SI_ERROR_PROPAGATION;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return BtType.SI_ERROR_PROPAGATION;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, the input goes through ToNotNullInstance, so there is no null branch
		/// here.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var vPyObject = GenericMarshaler.ToNotNullInstance(arg_0);
				ClipPathBuilder vSv;
		
				if (vPyObject is ClipPathBuilder)
				{
					vSv = (ClipPathBuilder)vPyObject;
					*argOut_1 = GenericMarshaler.FromObjInstance(vSv).ToPointer();
					
					return BtType.BT_TRUE;
				}
				
				return BtType.BT_FALSE;
			}
			catch (PyInterruptContextException)
			{
				return BtType.SI_ERROR_PROPAGATION;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return BtType.SI_ERROR_PROPAGATION;
			}
		}

		/// <summary>
		/// Without a try block, an exception from unwrapping arg_0 is neither reported nor turned
		/// into a code.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var v = GenericMarshaler.ToNotNullInstance(arg_0);
			
			if (v is ClipPathBuilder)
				return BtType.BT_TRUE;
			return BtType.BT_FALSE;
		}

		/// <summary>
		/// No type test is made, so a handle to another type fails the cast, is reported, and
		/// yields BT_FALSE. Here an interrupt also yields BT_FALSE instead of SI_ERROR_PROPAGATION.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var vObject = GenericMarshaler.ToObjInstance(arg_0);

				var tempOut = (ClipPathBuilder)vObject;
				*argOut_1 = GenericMarshaler.FromObjInstance(tempOut).ToPointer();
				return BtType.BT_TRUE;
			}
			catch (PyInterruptContextException)
			{
				return BtType.BT_FALSE;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return BtType.BT_FALSE;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ClipPathBuilder)).ToPointer();
				
				return BtType.BT_TRUE;
			}
			catch (PyInterruptContextException)
			{
				return BtType.BT_FALSE;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return BtType.BT_FALSE;
			}
		}

		#endregion
	}
}
