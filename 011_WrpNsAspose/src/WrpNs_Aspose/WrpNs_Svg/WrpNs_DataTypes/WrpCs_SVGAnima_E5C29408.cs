/*
 * Exposes an Aspose.Svg SVGAnimatedAngle through static entry points that exchange IntPtr handles.
 * The getters resolve the self handle with GenericMarshaler.ToObjInstance, read BaseVal or
 * AnimVal, and wrap the resulting object with GenericMarshaler.FromObjInstance. set_BaseVal
 * resolves an SVGAngle handle and assigns it to BaseVal. The btp_ methods check, cast and
 * reinterpret handles against SVGAnimatedAngle and return its System.Type. Most methods catch
 * every exception, report non-interrupt ones through ExchangeHost.ReportException, and return
 * defaults or status codes.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_DataTypes
{
	public static class WrpCs_SVGAnima_E5C29408
	{
		/// <summary>
		/// Reads BaseVal and returns it as a wrapped handle. If the cast or property read throws,
		/// the result is IntPtr.Zero.
		/// </summary>
		public static System.IntPtr get_BaseVal(System.IntPtr arg_self)
		{
			try
			{
				var r_self = (Aspose.Svg.DataTypes.SVGAnimatedAngle)GenericMarshaler.ToObjInstance(arg_self);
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
				var r_self = (Aspose.Svg.DataTypes.SVGAnimatedAngle)GenericMarshaler.ToObjInstance(arg_self);
				// The value handle must resolve to an SVGAngle. Otherwise the cast throws and the
				// assignment is skipped.
				var r_arg_1 = (Aspose.Svg.DataTypes.SVGAngle)GenericMarshaler.ToObjInstance(arg_0);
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
		/// AnimVal can only be read: no set_AnimVal is defined in this class.
		/// </summary>
		public static System.IntPtr get_AnimVal(System.IntPtr arg_self)
		{
			try
			{
				var r_self = (Aspose.Svg.DataTypes.SVGAnimatedAngle)GenericMarshaler.ToObjInstance(arg_self);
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
		/// Returns 1 with argOut_1 written, 0 if the variant is another type, or -1 on a caught
		/// exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var a_ref = GenericMarshaler.ToVarInstance(arg_0);
				// The null check comes first, so null succeeds with 1 and never reaches the type
				// test.
				if (a_ref == null)
				{
					var res = GenericMarshaler.FromObjInstance(a_ref);
					*argOut_1 = ((IntPtr)res).ToPointer();
					return 1;
				}
				if (a_ref is Aspose.Svg.DataTypes.SVGAnimatedAngle)
				{
					var res = GenericMarshaler.FromObjInstance(a_ref as Aspose.Svg.DataTypes.SVGAnimatedAngle);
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
		/// Non-null input only. It returns 0 without writing when the object is not an
		/// SVGAnimatedAngle, and -1 when an exception was caught.
		/// </summary>
		public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var a_ref = GenericMarshaler.ToNotNullInstance(arg_0);
				if (a_ref is Aspose.Svg.DataTypes.SVGAnimatedAngle)
				{
					var res = GenericMarshaler.FromObjInstance(a_ref as Aspose.Svg.DataTypes.SVGAnimatedAngle);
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
		/// No try block: exceptions from ToNotNullInstance are neither reported nor swallowed. The
		/// result is 1 for an SVGAnimatedAngle, 0 otherwise.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.DataTypes.SVGAnimatedAngle))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Casts without checking first. A mismatch throws InvalidCastException, which is reported
		/// and returned as 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToObjInstance(arg_0);
				var res = GenericMarshaler.FromObjInstance((Aspose.Svg.DataTypes.SVGAnimatedAngle)obj);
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
		/// Returns 1 after writing a handle to typeof(SVGAnimatedAngle), or 0 if an exception was
		/// caught, leaving argOut_0 unwritten.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var res = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.DataTypes.SVGAnimatedAngle));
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
