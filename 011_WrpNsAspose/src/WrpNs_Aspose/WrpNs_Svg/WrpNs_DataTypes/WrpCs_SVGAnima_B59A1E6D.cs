/*
 * Exposes an Aspose.Svg SVGAnimatedPreserveAspectRatio through static entry points that pass
 * IntPtr handles. The getters resolve the self handle with GenericMarshaler.ToObjInstance, read
 * BaseVal or AnimVal, and wrap the resulting object with GenericMarshaler.FromObjInstance. The
 * setter resolves both handles and assigns an SVGPreserveAspectRatio to BaseVal. The btp_ methods
 * test, cast and reinterpret handles against SVGAnimatedPreserveAspectRatio and return its
 * System.Type. Status is reported through integer codes, or through default IntPtr values for the
 * getters. Non-interrupt exceptions are routed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_DataTypes
{
	public static class WrpCs_SVGAnima_B59A1E6D
	{
		/// <summary>
		/// Resolves, casts, reads BaseVal, then wraps the result for the caller. A wrong-typed self
		/// handle makes the cast throw, and the method returns IntPtr.Zero after reporting it.
		/// </summary>
		public static System.IntPtr get_BaseVal(System.IntPtr arg_self)
		{
			try
			{
				var r_self = (Aspose.Svg.DataTypes.SVGAnimatedPreserveAspectRatio)GenericMarshaler.ToObjInstance(arg_self);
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
				var r_self = (Aspose.Svg.DataTypes.SVGAnimatedPreserveAspectRatio)GenericMarshaler.ToObjInstance(arg_self);
				// Both handles are resolved before the assignment. If either cast fails, nothing
				// is written to BaseVal.
				var r_arg_1 = (Aspose.Svg.DataTypes.SVGPreserveAspectRatio)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Same path as get_BaseVal but reads AnimVal. No matching setter exists in this class.
		/// </summary>
		public static System.IntPtr get_AnimVal(System.IntPtr arg_self)
		{
			try
			{
				var r_self = (Aspose.Svg.DataTypes.SVGAnimatedPreserveAspectRatio)GenericMarshaler.ToObjInstance(arg_self);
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
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var a_ref = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is treated as castable and returns 1 with a wrapped null, before
				// any type test runs.
				if (a_ref == null)
				{
					var res = GenericMarshaler.FromObjInstance(a_ref);
					*argOut_1 = ((IntPtr)res).ToPointer();
					return 1;
				}
				if (a_ref is Aspose.Svg.DataTypes.SVGAnimatedPreserveAspectRatio)
				{
					// The is test just above ensures this as conversion yields a non-null
					// reference.
					var res = GenericMarshaler.FromObjInstance(a_ref as Aspose.Svg.DataTypes.SVGAnimatedPreserveAspectRatio);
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
		/// The input must be non-null. A non-matching type returns 0 and leaves argOut_1 alone; -1
		/// signals a caught exception.
		/// </summary>
		public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var a_ref = GenericMarshaler.ToNotNullInstance(arg_0);
				if (a_ref is Aspose.Svg.DataTypes.SVGAnimatedPreserveAspectRatio)
				{
					var res = GenericMarshaler.FromObjInstance(a_ref as Aspose.Svg.DataTypes.SVGAnimatedPreserveAspectRatio);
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
		/// No try block: exceptions from ToNotNullInstance are not reported here and propagate. The
		/// method returns 1 only when the object is an SVGAnimatedPreserveAspectRatio.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.DataTypes.SVGAnimatedPreserveAspectRatio))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Forces the cast without a type test. A mismatch throws, is reported, and returns 0, so 0
		/// here means failure, not "different type".
		/// </summary>
		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToObjInstance(arg_0);
				var res = GenericMarshaler.FromObjInstance((Aspose.Svg.DataTypes.SVGAnimatedPreserveAspectRatio)obj);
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
		/// Returns 1 after writing the System.Type handle, or 0 on a caught exception without
		/// touching argOut_0.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var res = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.DataTypes.SVGAnimatedPreserveAspectRatio));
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
