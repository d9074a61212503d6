/*
 * Exposes an IEnumerator<IGradientTransparencyPoint> to native callers through static entry points
 * that pass objects as handles and pointers and report outcomes as integer status codes. MoveNext
 * advances an enumerator reached through a GCHandle pointer and writes out its current item. The
 * btp_ methods test, convert and describe that enumerator type. Each method except
 * btp_IsAssignable catches exceptions, sends any that are not PyInterruptContextException to
 * ExchangeHost.ReportException, then returns its failure code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Aspose.PSD.FileFormats.Psd.Layers.FillSettings;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{

	[System.Runtime.CompilerServices.CompilerGenerated]
	public static class SiApiEnumerator_F9646F9F
	{
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveOptimization )]
		public static unsafe System.Int32 MoveNext(System.IntPtr arg, PyObjectOutArg* argOut_0) 
		{
			try
			{
				// arg must be a GCHandle pointer whose target is the enumerator; any other target
				// makes this cast throw, which ends in status 2.
				var p_this = (IEnumerator<IGradientTransparencyPoint>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
				var ret = p_this.MoveNext();
				if (ret)
				{
					Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(p_this.Current, argOut_0);
					// Status 0 means argOut_0 now holds the new current item; falling through to 1
					// means the sequence is exhausted and nothing was written.
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return 2;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return 2;
			}

			return 1;
		}

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveOptimization )]
		public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) 
		{
			try
			{
				var instance = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast, so 1 is returned with the null
				// converted the same way as an object.
				if (instance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}

				if (instance is IEnumerator<IGradientTransparencyPoint> instance_IEnumerator_IGradientTransparencyPoint_)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance_IEnumerator_IGradientTransparencyPoint_).ToPointer();
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return -1;
			}

			// 0 means a non-null value of another type, while -1 above means an exception.
			return 0;
		}

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveOptimization )]
		public static unsafe System.Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1) 
		{
			try
			{
				var instance = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<IGradientTransparencyPoint>;
				if (instance is IEnumerator<IGradientTransparencyPoint> instance_IEnumerator_IGradientTransparencyPoint_)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance_IEnumerator_IGradientTransparencyPoint_).ToPointer();
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return -1;
			}

			// 0 when the value is not this enumerator type, leaving argOut_1 unwritten.
			return 0;
		}

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveOptimization )]
		public static unsafe System.Int32 btp_IsAssignable(VariantArg* arg_0) 
		{
			// There is no try block here, so any exception from reading the argument reaches the
			// caller.
			return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<IGradientTransparencyPoint> ? 1 : 0;
		}

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveOptimization )]
		public static unsafe System.Int32 btp_TypeOf(void** argOut_0) 
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<IGradientTransparencyPoint>)).ToPointer();
				// 1 means the Type object was written to argOut_0; 0 below means an exception
				// occurred.
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

	} // SiApiEnumerator_F9646F9F

 // SiApiEnumerator_FCB07591
} // Aspose.WrpGen.Generic
