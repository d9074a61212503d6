// Moved out of SiApiEnumerator_F9646F9F.cs: this class also stands in 010_Aspose (built there), so this copy stays out of
// the part's build.
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Aspose.PSD.FileFormats.Psd.Layers.FillSettings;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Host bridge for an IEnumerator&lt;float&gt;; its items are plain values, so no object
	/// marshaling is needed.
	/// </summary>
	[System.Runtime.CompilerServices.CompilerGenerated]
	public static class SiApiEnumerator_FCB07591
	{
		/// <summary>
		/// The float itself is written to argOut_0 with no marshaling. The method returns 0 when an
		/// item was written, 1 when the enumerator is exhausted and argOut_0 is untouched, and 2 on
		/// an exception or host interrupt.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveOptimization )]
		public static unsafe System.Int32 MoveNext(System.IntPtr arg, System.Single* argOut_0) 
		{
			try
			{
				// The GCHandle target must be an IEnumerator<float>; any other type throws
				// InvalidCastException here, which is reported and gives 2.
				var p_this = (IEnumerator<System.Single>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
				var ret = p_this.MoveNext();
				if (ret)
				{
					*argOut_0 = p_this.Current;
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				// An interrupt from the host returns 2 without a report.
				return 2;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return 2;
			}

			// Only reached after MoveNext returned false.
			return 1;
		}

		/// <summary>
		/// Returns 1 with argOut_1 written, 0 when the value is not this enumerator type, and -1 on
		/// an exception. A null argument counts as success and marshals null back.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveOptimization )]
		public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) 
		{
			try
			{
				var instance = GenericMarshaler.ToVarInstance(arg_0);
				if (instance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}

				// Only IEnumerator<float> matches here; an enumerator of float arrays does not,
				// since generic interface types differ by their argument.
				if (instance is IEnumerator<System.Single> instance_IEnumerator_Single_)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance_IEnumerator_Single_).ToPointer();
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

			// Reached when the value is non-null but of another type.
			return 0;
		}

		/// <summary>
		/// Reads through ToVarNotNullInstance and has no null success path, so a null never yields
		/// 1. The pattern test after the as-cast fails whenever that cast gave null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveOptimization )]
		public static unsafe System.Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1) 
		{
			try
			{
				var instance = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<System.Single>;
				if (instance is IEnumerator<System.Single> instance_IEnumerator_Single_)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance_IEnumerator_Single_).ToPointer();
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

		/// <summary>
		/// There is no try block here, so an exception from the conversion reaches the caller
		/// instead of becoming a status code.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveOptimization )]
		public static unsafe System.Int32 btp_IsAssignable(VariantArg* arg_0) 
		{
			return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<System.Single> ? 1 : 0;
		}

		/// <summary>
		/// Returns 1 with the Type object written out, or 0 on any failure; unlike the cast
		/// methods, there is no -1 here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveOptimization )]
		public static unsafe System.Int32 btp_TypeOf(void** argOut_0) 
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<System.Single>)).ToPointer();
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

	}}
