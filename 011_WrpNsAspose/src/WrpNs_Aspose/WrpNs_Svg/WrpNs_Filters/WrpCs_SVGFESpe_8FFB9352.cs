/*
 * Makes an Aspose.Svg.Filters.SVGFESpecularLightingElement readable through IntPtr handles. Each
 * getter resolves the handle with GenericMarshaler.ToObjInstance, casts it, reads one property and
 * returns the value as a new handle. The properties cover the filter region, the Result and In1
 * names, and the lighting parameters SurfaceScale, SpecularConstant, SpecularExponent and the two
 * kernel unit lengths. The btp_ helpers test, cast or reinterpret a handle as this element type,
 * or return its Type. Apart from btp_IsAssignable, every method catches exceptions and reports
 * failure as zero or a status code.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Filters
{
	public static class WrpCs_SVGFESpe_8FFB9352
	{
		/// <summary>
		/// A wrong-type handle throws InvalidCastException in the cast, and a null object throws
		/// NullReferenceException on the property access. Both reach the general catch and give the
		/// caller a zero handle.
		/// </summary>
		public static IntPtr get_X(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFESpecularLightingElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).X);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				// An interrupt returns zero with no call to ReportException.
				return (IntPtr)(0);
			}
			catch (Exception ex)
			{
				// The exception is handed to the host before zero is returned, so the failure
				// details are kept even though the caller only sees zero.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (IntPtr)(0);
			}
		}
		
		public static IntPtr get_Y(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFESpecularLightingElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Y);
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
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFESpecularLightingElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width);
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
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFESpecularLightingElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height);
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
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFESpecularLightingElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Result);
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
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFESpecularLightingElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).In1);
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
		/// SurfaceScale and the properties after it follow the same round trip as the geometry
		/// getters. The value is passed to FromObjInstance as the property returns it, without
		/// conversion here.
		/// </summary>
		public static IntPtr get_SurfaceScale(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFESpecularLightingElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SurfaceScale);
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
		/// Reads SpecularConstant through the same path; the value is not checked or adjusted
		/// before it is marshaled.
		/// </summary>
		public static IntPtr get_SpecularConstant(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFESpecularLightingElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SpecularConstant);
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
		/// SpecularExponent is also passed through as read; this class applies no range check to
		/// it.
		/// </summary>
		public static IntPtr get_SpecularExponent(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFESpecularLightingElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SpecularExponent);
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
		/// The kernel unit length comes as separate X and Y getters, so a caller needs both calls
		/// to get the pair.
		/// </summary>
		public static IntPtr get_KernelUnitLengthX(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFESpecularLightingElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).KernelUnitLengthX);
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
		/// Y counterpart of get_KernelUnitLengthX, with the same zero-on-failure behavior.
		/// </summary>
		public static IntPtr get_KernelUnitLengthY(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFESpecularLightingElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).KernelUnitLengthY);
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
		/// Returns 1 after writing a handle for a null variant or an SVGFESpecularLightingElement,
		/// 0 for any other type with nothing written, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var varTarget = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is treated as a successful cast, and the marshaled null handle is
				// written.
				if (varTarget == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(null)).ToPointer();
					return 1; // castas ok
				}

				var cObj=	varTarget as Aspose.Svg.Filters.SVGFESpecularLightingElement;
				if(cObj != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cObj).ToPointer();
					return 1; // castas ok
				}
				// Reached when the as cast gave null: the variant held a value of another type.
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
		/// Resolves a plain handle through ToNotNullInstance, with no null shortcut. It returns 1
		/// when the object is this type and written, 0 when it is not, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var varSelf = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				var cObj = varSelf as Aspose.Svg.Filters.SVGFESpecularLightingElement;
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
		/// Returns 1 for this element type or a subclass, else 0, and writes no output. With no try
		/// block, an exception from ToNotNullInstance propagates instead of becoming a status code.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var varSelf = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if(varSelf is Aspose.Svg.Filters.SVGFESpecularLightingElement)
			{
				return 1; // is assignable
			}
			return 0; // is not assignable
		}

		/// <summary>
		/// The hard cast throws on a mismatch, so this helper reports 0 where the cast helpers
		/// would report a clean mismatch.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var cObj = (Aspose.Svg.Filters.SVGFESpecularLightingElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cObj).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				// 0 is the single failure value for this helper, covering interrupts as well as
				// reported errors.
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes the handle of typeof(SVGFESpecularLightingElement) through argOut_0 and returns
		/// 1, or 0 if marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Filters.SVGFESpecularLightingElement)).ToPointer();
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
