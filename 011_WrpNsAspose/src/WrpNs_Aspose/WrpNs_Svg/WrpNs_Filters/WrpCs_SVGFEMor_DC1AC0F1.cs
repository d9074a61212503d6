/*
 * Exposes an Aspose.Svg.Filters.SVGFEMorphologyElement to a caller that holds objects only as
 * IntPtr handles. Each property getter resolves the handle with GenericMarshaler.ToObjInstance,
 * casts it, reads one property and returns the value as a new handle from
 * GenericMarshaler.FromObjInstance. The getsa_ methods return fixed ushort operator codes and need
 * no object. The btp_ helpers test, cast or reinterpret a handle as this element type, or fetch
 * its Type. Apart from btp_IsAssignable, every method catches exceptions and turns them into a
 * zero handle or a status code.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Filters
{
	public static class WrpCs_SVGFEMor_DC1AC0F1
	{
		/// <summary>
		/// A handle that resolves to another type makes the cast throw InvalidCastException. A null
		/// object passes the cast but throws NullReferenceException on the property read. Both land
		/// in the general catch, so the caller gets a zero handle.
		/// </summary>
		public static IntPtr get_X(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEMorphologyElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).X);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				// An interrupt returns the zero handle without calling ReportException, unlike the
				// general case below.
				return (IntPtr)(0);
			}
			catch (Exception ex)
			{
				// The error is recorded with the host before zero is returned, so the caller can
				// see both that the read failed and why.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (IntPtr)(0);
			}
		}
		
		public static IntPtr get_Y(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEMorphologyElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Y);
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
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEMorphologyElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width);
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
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEMorphologyElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height);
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
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEMorphologyElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Result);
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
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEMorphologyElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).In1);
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
		/// Operator goes through the same FromObjInstance path as the geometry properties, not
		/// through the ushort getters below.
		/// </summary>
		public static IntPtr get_Operator(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEMorphologyElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Operator);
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
		
		public static IntPtr get_RadiusX(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEMorphologyElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RadiusX);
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
		
		public static IntPtr get_RadiusY(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEMorphologyElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RadiusY);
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
		/// Fixed code 0 for an unknown operator; ERODE and DILATE return 1 and 2, so the three
		/// codes are distinct.
		/// </summary>
		public static ushort getsa_SVG_MORPHOLOGY_OPERATOR_UNKNOWN()
		{
			try
			{
				return (ushort)(0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return (ushort)(0);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (ushort)(0);
			}
		}
		
		/// <summary>
		/// Fixed code 1 for erode. The catch blocks return 0, the unknown code, rather than a
		/// separate error value.
		/// </summary>
		public static ushort getsa_SVG_MORPHOLOGY_OPERATOR_ERODE()
		{
			try
			{
				return (ushort)(1);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return (ushort)(0);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (ushort)(0);
			}
		}
		
		public static ushort getsa_SVG_MORPHOLOGY_OPERATOR_DILATE()
		{
			try
			{
				return (ushort)(2);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return (ushort)(0);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (ushort)(0);
			}
		}
		
		/// <summary>
		/// Casts a variant argument to this element type and writes the resulting handle through
		/// argOut_1. Returns 1 when a handle was written, 0 on a type mismatch with nothing
		/// written, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var varTarget = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the marshaled null handle is written
				// and 1 is returned.
				if (varTarget == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(null)).ToPointer();
					return 1; // castas ok
				}

				// The as operator yields null on a mismatch instead of throwing, so a mismatch
				// reaches the plain 0 below rather than the -1 path.
				var cObj=	varTarget as Aspose.Svg.Filters.SVGFEMorphologyElement;
				if(cObj != null)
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
		/// The input is a plain handle resolved with ToNotNullInstance, and there is no null
		/// shortcut. The result codes match btp_CastTo: 1 cast and written, 0 other type, -1
		/// exception.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var varSelf = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				var cObj = varSelf as Aspose.Svg.Filters.SVGFEMorphologyElement;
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
		/// Returns 1 for an SVGFEMorphologyElement or a subclass, else 0, and writes nothing. With
		/// no try block, an exception from ToNotNullInstance propagates to the caller instead of
		/// becoming a status code.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var varSelf = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if(varSelf is Aspose.Svg.Filters.SVGFEMorphologyElement)
			{
				return 1; // is assignable
			}
			return 0; // is not assignable
		}

		/// <summary>
		/// Uses a hard cast, so a wrong type throws InvalidCastException, which is reported and
		/// returned as 0. Here 0 means failure, not the mismatch it means in the cast helpers.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var cObj = (Aspose.Svg.Filters.SVGFEMorphologyElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cObj).ToPointer();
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

		/// <summary>
		/// Writes a handle to the System.Type of SVGFEMorphologyElement through argOut_0 and
		/// returns 1, or 0 if marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Filters.SVGFEMorphologyElement)).ToPointer();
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
