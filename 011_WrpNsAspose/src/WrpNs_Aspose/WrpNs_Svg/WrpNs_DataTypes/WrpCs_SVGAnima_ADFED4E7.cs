/*
 * Exposes an Aspose.Svg SVGAnimatedEnumeration through static entry points keyed by IntPtr
 * handles. Unlike the object-valued wrappers, BaseVal and AnimVal are UInt16 values that cross the
 * boundary by value, with no FromObjInstance step. The self handle is still resolved through
 * GenericMarshaler.ToObjInstance and cast before each property access. The btp_ methods give type
 * tests and casts against SVGAnimatedEnumeration, returning integer status codes. Caught
 * exceptions, other than the interrupt exception, go to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_DataTypes
{
	public static class WrpCs_SVGAnima_ADFED4E7
	{
		/// <summary>
		/// Either caught exception yields 0. That is the same number a genuine BaseVal of 0
		/// returns, so the return value alone cannot mark a failure.
		/// </summary>
		public static System.UInt16 get_BaseVal(System.IntPtr arg_self)
		{
			try
			{
				var r_self = (Aspose.Svg.DataTypes.SVGAnimatedEnumeration)GenericMarshaler.ToObjInstance(arg_self);
				var r_arg = r_self.BaseVal;
				return r_arg;
			}
			catch( PyInterruptContextException )
			{
				return default(System.UInt16);
			}
			catch( Exception exc )
			{
				ExchangeHost.ReportException(exc);
				return default(System.UInt16);
			}
		}
		public static void set_BaseVal(System.IntPtr arg_self, System.UInt16 arg_0)
		{
			try
			{
				var r_self = (Aspose.Svg.DataTypes.SVGAnimatedEnumeration)GenericMarshaler.ToObjInstance(arg_self);
				// No conversion is needed: the caller's UInt16 is assigned exactly as received,
				// and this wrapper checks no range.
				var r_arg_1 = arg_0;
				r_self.BaseVal = r_arg_1;
				
			}
			catch( PyInterruptContextException )
			{
				
			}
			catch( Exception exc )
			{
				ExchangeHost.ReportException(exc);
				
			}
		}
		/// <summary>
		/// AnimVal has only a getter here; nothing in this class writes it.
		/// </summary>
		public static System.UInt16 get_AnimVal(System.IntPtr arg_self)
		{
			try
			{
				var r_self = (Aspose.Svg.DataTypes.SVGAnimatedEnumeration)GenericMarshaler.ToObjInstance(arg_self);
				var r_arg = r_self.AnimVal;
				return r_arg;
			}
			catch( PyInterruptContextException )
			{
				return default(System.UInt16);
			}
			catch( Exception exc )
			{
				ExchangeHost.ReportException(exc);
				return default(System.UInt16);
			}
		}
		/// <summary>
		/// Returns 1 when argOut_1 was written, 0 when the variant is some other type, and -1 when
		/// an exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var a_ref = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant succeeds with 1 and a wrapped null. A non-null value must still
				// pass the type test below.
				if (a_ref == null)
				{
					var res = GenericMarshaler.FromObjInstance(a_ref);
					*argOut_1 = ((IntPtr)res).ToPointer();
					return 1;
				}
				if (a_ref is Aspose.Svg.DataTypes.SVGAnimatedEnumeration)
				{
					var res = GenericMarshaler.FromObjInstance(a_ref as Aspose.Svg.DataTypes.SVGAnimatedEnumeration);
					*argOut_1 = ((IntPtr)res).ToPointer();
					return 1;
				}
				return 0;
			}
			catch( PyInterruptContextException )
			{
				return -1;
			}
			catch( Exception exc )
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		/// <summary>
		/// ToNotNullInstance is used here, so a null is not accepted as it is in btp_CastTo. A
		/// non-matching object gives 0 and argOut_1 stays unwritten.
		/// </summary>
		public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var a_ref = GenericMarshaler.ToNotNullInstance(arg_0);
				if (a_ref is Aspose.Svg.DataTypes.SVGAnimatedEnumeration)
				{
					var res = GenericMarshaler.FromObjInstance(a_ref as Aspose.Svg.DataTypes.SVGAnimatedEnumeration);
					*argOut_1 = ((IntPtr)res).ToPointer();
					return 1;
				}
				return 0;
			}
			catch( PyInterruptContextException )
			{
				return -1;
			}
			catch( Exception exc )
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		/// <summary>
		/// There is no exception handling here: anything thrown while resolving arg_0 propagates to
		/// the caller. The result is 1 for an SVGAnimatedEnumeration and 0 otherwise.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.DataTypes.SVGAnimatedEnumeration))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// The direct cast throws for a non-matching object. The exception is reported and the
		/// method returns 0, so 1 is the only success code.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToObjInstance(arg_0);
				var res = GenericMarshaler.FromObjInstance((Aspose.Svg.DataTypes.SVGAnimatedEnumeration)obj);
				*argOut_1 = ((IntPtr)res).ToPointer();
				return 1;
			}
			catch( PyInterruptContextException )
			{
				return 0;
			}
			catch( Exception exc )
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Publishes the System.Type object for SVGAnimatedEnumeration as a handle in argOut_0,
		/// returning 1, or 0 if an exception was caught.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var res = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.DataTypes.SVGAnimatedEnumeration));
				*argOut_0 = ((IntPtr)res).ToPointer();
				return 1;
			}
			catch( PyInterruptContextException )
			{
				return 0;
			}
			catch( Exception exc )
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
