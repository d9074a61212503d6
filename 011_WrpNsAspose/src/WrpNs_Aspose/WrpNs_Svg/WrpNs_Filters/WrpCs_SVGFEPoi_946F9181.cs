/*
 * Exposes the X, Y and Z properties of an Aspose.Svg.Filters.SVGFEPointLightElement through IntPtr
 * handles. Each getter resolves the handle, casts it, reads one coordinate and returns it through
 * GenericMarshaler.FromObjInstance. The btp_ helpers handle type checks and casts for this element
 * type. Errors become zero handles or status codes, except in btp_IsAssignable.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Filters
{
	public static class WrpCs_SVGFEPoi_946F9181
	{
		/// <summary>
		/// A wrong-type handle throws InvalidCastException in the cast, and a null object throws on
		/// the property read. Both end in a zero return.
		/// </summary>
		public static IntPtr get_X(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEPointLightElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).X);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				// An interrupt returns zero without being reported.
				return (IntPtr)(0);
			}
			catch (Exception ex)
			{
				// Any other exception is passed to ReportException before zero is returned.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (IntPtr)(0);
			}
		}
		
		public static IntPtr get_Y(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEPointLightElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Y);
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
		/// Unlike the filter primitives, this element has a third coordinate, read the same way as
		/// X and Y.
		/// </summary>
		public static IntPtr get_Z(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEPointLightElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Z);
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
		/// Returns 1 after writing a handle for a null variant or an SVGFEPointLightElement, 0 for
		/// other types, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var varTarget = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null succeeds as a cast and writes the marshaled null handle.
				if (varTarget == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(null)).ToPointer();
					return 1; // castas ok
				}

				var cObj=	varTarget as Aspose.Svg.Filters.SVGFEPointLightElement;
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
		/// Takes a plain handle through ToNotNullInstance, with no null shortcut, and uses the same
		/// 1, 0 and -1 codes as btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var varSelf = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				var cObj = varSelf as Aspose.Svg.Filters.SVGFEPointLightElement;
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
		/// Returns 1 or 0 without writing output; it has no catch, so exceptions reach the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var varSelf = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if(varSelf is Aspose.Svg.Filters.SVGFEPointLightElement)
			{
				return 1; // is assignable
			}
			return 0; // is not assignable
		}

		/// <summary>
		/// A hard cast, so a mismatch throws and returns 0 rather than the -1 of the cast helpers.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var cObj = (Aspose.Svg.Filters.SVGFEPointLightElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
		/// Writes the handle of typeof(SVGFEPointLightElement) and returns 1, or 0 if that throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Filters.SVGFEPointLightElement)).ToPointer();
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
