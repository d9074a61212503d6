/*
 * Gives unmanaged callers access to an IEnumerator<float[]> held behind a GCHandle, plus cast,
 * assignability and type lookups for that interface. Because the elements are arrays, MoveNext
 * passes each Current through GenericMarshaler.FromObjInstance and stores the resulting pointer
 * instead of writing the value itself. MoveNext returns 0 for an element, 1 at the end and 2 after
 * an exception. The cast methods return 1, 0 or -1, and btp_TypeOf returns 1 on success and 0 on
 * failure.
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
	public static class SiApiEnumerator_F25B175D
	{
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveOptimization )]
		public static unsafe System.Int32 MoveNext(System.IntPtr arg, void** argOut_0) 
		{
			try
			{
				var p_this = (IEnumerator<System.Single[]>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
				// Current is read only after MoveNext returns true. On false, control leaves the
				// try block and returns 1, leaving *argOut_0 unchanged.
				var ret = p_this.MoveNext();
				if (ret)
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(p_this.Current).ToPointer();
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
				// Null is treated as castable, in line with C#'s rule that null converts to any
				// reference type. The marshaled null is written and 1 is returned.
				if (instance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}

				// The pattern binds only a non-null IEnumerator<float[]>. Any other type skips
				// past the try block to return 0.
				if (instance is IEnumerator<System.Single[]> instance_IEnumerator_Single_arr_)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance_IEnumerator_Single_arr_).ToPointer();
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

			return 0;
		}

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveOptimization )]
		public static unsafe System.Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1) 
		{
			try
			{
				// 'as' yields null for a mismatched type, so the 'is' test below fails and 0 is
				// returned. Unlike btp_CastTo, there is no null branch here.
				var instance = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<System.Single[]>;
				if (instance is IEnumerator<System.Single[]> instance_IEnumerator_Single_arr_)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance_IEnumerator_Single_arr_).ToPointer();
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

			return 0;
		}

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveOptimization )]
		public static unsafe System.Int32 btp_IsAssignable(VariantArg* arg_0) 
		{
			// This method has no try block, so an exception from ToVarNotNullInstance is not
			// turned into a status code here.
			return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<System.Single[]> ? 1 : 0;
		}

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveOptimization )]
		public static unsafe System.Int32 btp_TypeOf(void** argOut_0) 
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<System.Single[]>)).ToPointer();
				// 1 means the Type object for IEnumerator<float[]> was written, and 0 means an
				// exception was caught.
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

	} // SiApiEnumerator_F25B175D
}
