/*
 * Gives handle-based access to an Aspose.Svg.Filters.SVGFEOffsetElement. Each getter resolves the
 * IntPtr with GenericMarshaler.ToObjInstance, casts it, reads one property such as the Dx and Dy
 * offsets, and returns the value as a new handle. The btp_ helpers check, cast or reinterpret a
 * handle as this element type, or return its Type. Failures come back as a zero handle or a status
 * code rather than an exception, except in btp_IsAssignable.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Filters
{
	public static class WrpCs_SVGFEOff_FB80890D
	{
		/// <summary>
		/// A handle to any other type fails the cast, and a null object fails on the property read.
		/// Either way the general catch returns a zero handle, so zero is the getter's only failure
		/// signal.
		/// </summary>
		public static IntPtr get_X(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEOffsetElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).X);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				// Interrupts skip ReportException and return zero directly.
				return (IntPtr)(0);
			}
			catch (Exception ex)
			{
				// Other exceptions are reported to the host first, then zero is returned.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (IntPtr)(0);
			}
		}
		
		public static IntPtr get_Y(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEOffsetElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Y);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return (IntPtr)(0);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (IntPtr)(0);
			}
		}
		
		public static IntPtr get_Width(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEOffsetElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return (IntPtr)(0);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (IntPtr)(0);
			}
		}
		
		public static IntPtr get_Height(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEOffsetElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return (IntPtr)(0);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (IntPtr)(0);
			}
		}
		
		public static IntPtr get_Result(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEOffsetElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Result);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return (IntPtr)(0);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (IntPtr)(0);
			}
		}
		
		public static IntPtr get_In1(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEOffsetElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).In1);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return (IntPtr)(0);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (IntPtr)(0);
			}
		}
		
		/// <summary>
		/// Dx is read and marshaled as its own handle. Reading both offsets takes this call and
		/// get_Dy, each with its own handle conversion.
		/// </summary>
		public static IntPtr get_Dx(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEOffsetElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Dx);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return (IntPtr)(0);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (IntPtr)(0);
			}
		}
		
		public static IntPtr get_Dy(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEOffsetElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Dy);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return (IntPtr)(0);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (IntPtr)(0);
			}
		}
		
		/// <summary>
		/// Returns 1 after writing a handle for a null variant or an SVGFEOffsetElement, 0 for any
		/// other type with nothing written, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var varTarget = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null is let through as a successful cast and written as the marshaled null
				// handle.
				if (varTarget == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(null)).ToPointer();
					return 1; // castas ok
				}

				var cObj=	varTarget as Aspose.Svg.Filters.SVGFEOffsetElement;
				if(cObj != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cObj).ToPointer();
					return 1; // castas ok
				}
				// Reached only when the as cast produced null, meaning the variant holds some
				// other type.
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Resolves a plain handle with ToNotNullInstance and has no null shortcut. Otherwise it
		/// uses the same 1, 0 and -1 codes as btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var varSelf = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				var cObj = varSelf as Aspose.Svg.Filters.SVGFEOffsetElement;
				if (cObj != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cObj).ToPointer();
					return 1; // castas ok
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 for an SVGFEOffsetElement or subclass, else 0, without writing anything.
		/// Exceptions from ToNotNullInstance are not caught here.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var varSelf = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if(varSelf is Aspose.Svg.Filters.SVGFEOffsetElement)
			{
				return 1; // is assignable
			}
			return 0; // is not assignable
		}

		/// <summary>
		/// Uses a hard cast, so a type mismatch throws and ends in a 0 return. Success writes the
		/// marshaled handle and returns 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var cObj = (Aspose.Svg.Filters.SVGFEOffsetElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cObj).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				// For this helper 0 is the failure code; there is no -1.
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to typeof(SVGFEOffsetElement) through argOut_0 and returns 1, or 0 if
		/// that throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Filters.SVGFEOffsetElement)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
