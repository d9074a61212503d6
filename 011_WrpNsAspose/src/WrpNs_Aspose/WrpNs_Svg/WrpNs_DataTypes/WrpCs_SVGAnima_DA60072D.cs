/*
 * Exposes an Aspose.Svg SVGAnimatedTransformList through static entry points keyed by IntPtr
 * handles. The accessors convert the self handle with GenericMarshaler.ToObjInstance, cast it, and
 * read or write BaseVal, or read AnimVal. Object results go back through
 * GenericMarshaler.FromObjInstance. The btp_ methods give type checks and casts against
 * SVGAnimatedTransformList, returning 1, 0 or -1 status codes. Exceptions, except the interrupt
 * exception, are passed to ExchangeHost.ReportException and turned into default results.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_DataTypes
{
	public static class WrpCs_SVGAnima_DA60072D
	{
		/// <summary>
		/// Returns a handle for the transform list held in BaseVal. On any caught exception the
		/// result is IntPtr.Zero.
		/// </summary>
		public static System.IntPtr get_BaseVal(System.IntPtr arg_self)
		{
			try
			{
				var r_self = (Aspose.Svg.DataTypes.SVGAnimatedTransformList)GenericMarshaler.ToObjInstance(arg_self);
				var r_arg = r_self.BaseVal;
				var r_arg_w = GenericMarshaler.FromObjInstance(r_arg);
				return r_arg_w;
			}
			catch( PyInterruptContextException )
			{
				return default(System.IntPtr);
			}
			catch( Exception exc )
			{
				ExchangeHost.ReportException(exc);
				return default(System.IntPtr);
			}
		}
		public static void set_BaseVal(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				var r_self = (Aspose.Svg.DataTypes.SVGAnimatedTransformList)GenericMarshaler.ToObjInstance(arg_self);
				// arg_0 must resolve to an SVGTransformList. A mismatched handle throws here, so
				// BaseVal is never assigned.
				var r_arg_1 = (Aspose.Svg.DataTypes.SVGTransformList)GenericMarshaler.ToObjInstance(arg_0);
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
		/// AnimVal is exposed read-only; this class has no setter for it.
		/// </summary>
		public static System.IntPtr get_AnimVal(System.IntPtr arg_self)
		{
			try
			{
				var r_self = (Aspose.Svg.DataTypes.SVGAnimatedTransformList)GenericMarshaler.ToObjInstance(arg_self);
				var r_arg = r_self.AnimVal;
				var r_arg_w = GenericMarshaler.FromObjInstance(r_arg);
				return r_arg_w;
			}
			catch( PyInterruptContextException )
			{
				return default(System.IntPtr);
			}
			catch( Exception exc )
			{
				ExchangeHost.ReportException(exc);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Returns 1 on a written result, 0 when the variant is not an SVGAnimatedTransformList,
		/// and -1 when an exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var a_ref = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is accepted: it is wrapped and reported as success with 1.
				if (a_ref == null)
				{
					var res = GenericMarshaler.FromObjInstance(a_ref);
					*argOut_1 = ((IntPtr)res).ToPointer();
					return 1;
				}
				if (a_ref is Aspose.Svg.DataTypes.SVGAnimatedTransformList)
				{
					var res = GenericMarshaler.FromObjInstance(a_ref as Aspose.Svg.DataTypes.SVGAnimatedTransformList);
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
		/// Starts from ToNotNullInstance, so it rejects null input where btp_CastTo accepts it. A
		/// type mismatch returns 0 and argOut_1 keeps its prior contents.
		/// </summary>
		public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var a_ref = GenericMarshaler.ToNotNullInstance(arg_0);
				if (a_ref is Aspose.Svg.DataTypes.SVGAnimatedTransformList)
				{
					var res = GenericMarshaler.FromObjInstance(a_ref as Aspose.Svg.DataTypes.SVGAnimatedTransformList);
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
		/// Unprotected by try/catch, so a throw from ToNotNullInstance escapes to the caller.
		/// Returns 1 for an SVGAnimatedTransformList, else 0.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.DataTypes.SVGAnimatedTransformList))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// A direct cast with no type test. A wrong type throws, is reported, and becomes 0, the
		/// same code used for an interrupt.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToObjInstance(arg_0);
				var res = GenericMarshaler.FromObjInstance((Aspose.Svg.DataTypes.SVGAnimatedTransformList)obj);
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
		/// Writes a handle to typeof(SVGAnimatedTransformList) and returns 1. Returns 0 on a caught
		/// exception, without writing.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var res = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.DataTypes.SVGAnimatedTransformList));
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
