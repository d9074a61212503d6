/*
 * Exposes an Aspose.Svg SVGAnimatedLengthList to callers outside the managed runtime through
 * static entry points that pass IntPtr handles. Each property accessor turns the incoming handle
 * back into the managed object with GenericMarshaler.ToObjInstance, casts it, and touches one
 * property. Object results are wrapped again with GenericMarshaler.FromObjInstance. The btp_
 * methods let the caller test, cast and reinterpret handles against SVGAnimatedLengthList, and
 * fetch its System.Type. No state is kept between calls. Every method except btp_IsAssignable
 * catches all exceptions, sends non-interrupt ones to ExchangeHost.ReportException, and returns a
 * default or status value.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_DataTypes
{
	public static class WrpCs_SVGAnima_AAE48FB5
	{
		/// <summary>
		/// Returns a handle wrapping the list that BaseVal yields. If arg_self resolves to some
		/// other type, the cast throws InvalidCastException; the general catch reports it and
		/// returns IntPtr.Zero.
		/// </summary>
		public static System.IntPtr get_BaseVal(System.IntPtr arg_self)
		{
			try
			{
				var r_self = (Aspose.Svg.DataTypes.SVGAnimatedLengthList)GenericMarshaler.ToObjInstance(arg_self);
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
				var r_self = (Aspose.Svg.DataTypes.SVGAnimatedLengthList)GenericMarshaler.ToObjInstance(arg_self);
				// arg_0 must resolve to an SVGLengthList. Any other object fails this cast, so the
				// assignment below never runs and BaseVal keeps its old value.
				var r_arg_1 = (Aspose.Svg.DataTypes.SVGLengthList)GenericMarshaler.ToObjInstance(arg_0);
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
		/// This is the read-only side of the pair: the class has no set_AnimVal, so AnimVal can
		/// only be read through this wrapper.
		/// </summary>
		public static System.IntPtr get_AnimVal(System.IntPtr arg_self)
		{
			try
			{
				var r_self = (Aspose.Svg.DataTypes.SVGAnimatedLengthList)GenericMarshaler.ToObjInstance(arg_self);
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
		/// Result codes are 1 when a handle was written to argOut_1, 0 when the variant holds some
		/// other type (argOut_1 is then untouched), and -1 when an exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var a_ref = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast. The null is passed through
				// FromObjInstance and 1 is returned, unlike btp_CastAs, which starts from
				// ToNotNullInstance.
				if (a_ref == null)
				{
					var res = GenericMarshaler.FromObjInstance(a_ref);
					*argOut_1 = ((IntPtr)res).ToPointer();
					return 1;
				}
				if (a_ref is Aspose.Svg.DataTypes.SVGAnimatedLengthList)
				{
					var res = GenericMarshaler.FromObjInstance(a_ref as Aspose.Svg.DataTypes.SVGAnimatedLengthList);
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
		public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var a_ref = GenericMarshaler.ToNotNullInstance(arg_0);
				if (a_ref is Aspose.Svg.DataTypes.SVGAnimatedLengthList)
				{
					var res = GenericMarshaler.FromObjInstance(a_ref as Aspose.Svg.DataTypes.SVGAnimatedLengthList);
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
		/// There is no try block here, so an exception from ToNotNullInstance reaches the caller
		/// instead of being reported. The method returns 1 only for an SVGAnimatedLengthList and 0
		/// for anything else.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.DataTypes.SVGAnimatedLengthList))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// The cast is unchecked, unlike btp_CastAs. A mismatched object throws
		/// InvalidCastException, which is reported and becomes 0, so here 0 means failure rather
		/// than "not this type".
		/// </summary>
		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToObjInstance(arg_0);
				var res = GenericMarshaler.FromObjInstance((Aspose.Svg.DataTypes.SVGAnimatedLengthList)obj);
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
		/// Writes a handle to the System.Type of SVGAnimatedLengthList and returns 1. On a caught
		/// exception it returns 0 and argOut_0 is never written.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var res = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.DataTypes.SVGAnimatedLengthList));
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
