/*
 * Lets .NET code call a Python-side object as an Aspose.Words.Shaping.ITextShaperFactory.
 * PyTpApi_ITextSha_38319095 holds two lazily resolved unmanaged entry points, one for each
 * GetTextShaper overload. RwpCs_ITextSha_38319095 first turns its managed arguments into handles.
 * It then calls the matching entry point with its own PyObjId and turns the returned variant into
 * an ITextShaper. In a finally block it releases the handles the callee left in a stack buffer.
 * Any return code from the callee other than 1 becomes an exception.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Shaping { 

	internal static class PyTpApi_ITextSha_38319095 {

		/*======================================================================*/
		/*==========              PyTpApi_ITextSha_38319095             ========*/
		/*======================================================================*/

		internal static Lazy<PyDelegate_000_GetTextShaper>
			PyField_000_GetTextShaper = new Lazy<PyDelegate_000_GetTextShaper>(delegate
			{
				// Runs on the first read of Value. Lazy with only a factory uses thread-safe
				// execution-and-publication mode, so concurrent first calls get one shared
				// delegate.
				return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetTextShaper>(84);
			});

		/// <summary>
		/// Declares the pointer as unmanaged stdcall so the resolved function can be invoked
		/// directly. The parameter order must match the callee: target object, string handle, int,
		/// result slot, release buffer.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		unsafe
		internal delegate int PyDelegate_000_GetTextShaper(
			IntPtr self,
			IntPtr iarg_0,
			int iarg_1,
			Aspose.WrpGen.Interop.VariantArg* resarg,
			IntPtr* todecrefarg
		);

		internal static Lazy<PyDelegate_001_GetTextShaper>
			PyField_001_GetTextShaper = new Lazy<PyDelegate_001_GetTextShaper>(delegate
			{
				return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GetTextShaper>(85);
			});

		/// <summary>
		/// Same layout as the first delegate, with one extra handle for the byte-array argument
		/// placed before the int.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		unsafe
		internal delegate int PyDelegate_001_GetTextShaper(
			IntPtr self,
			IntPtr iarg_0,
			IntPtr iarg_1,
			int iarg_2,
			Aspose.WrpGen.Interop.VariantArg* resarg,
			IntPtr* todecrefarg
		);
	}

	/// <summary>
	/// Presents a Python-side object, identified by the inherited PyObjId, as an
	/// ITextShaperFactory. Both overloads forward each call and keep no returned shaper.
	/// </summary>
	internal class RwpCs_ITextSha_38319095 : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Words.Shaping.ITextShaperFactory {

		public unsafe Aspose.Words.Shaping.ITextShaper GetTextShaper(
			string parg_0,
			int parg_1
		)
		{
			IntPtr piarg_0 = default(IntPtr);
			// Three zeroed slots that the callee may fill with handles to release after the result
			// is converted. Zeroing them first means that unwritten slots passed to PyXdecRef hold
			// zero, not stack garbage.
			IntPtr* todecrefMrvlongB3 = stackalloc IntPtr[3];
			*todecrefMrvlongB3 = IntPtr.Zero;
			todecrefMrvlongB3[1] = IntPtr.Zero;
			todecrefMrvlongB3[2] = IntPtr.Zero;
			var todecrefarg0 = todecrefMrvlongB3;
			// Stays true until just before the call, so the finally block releases piarg_0 itself
			// if the string conversion throws.
			var todecrefargUsed_0 = true;
			try
			{
				piarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0,
					Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
				Aspose.WrpGen.Interop.VariantArg resarg;
				resarg = default(Aspose.WrpGen.Interop.VariantArg);
				// From here this method no longer releases the argument handle. The finally block
				// releases only the handles the callee wrote into the buffer.
				todecrefargUsed_0 = false;
				// A return other than 1 counts as failure and is raised as an invalid-operation
				// exception. In that case resarg is never read.
				if (PyTpApi_ITextSha_38319095.PyField_000_GetTextShaper.Value(this.PyObjId, piarg_0, parg_1,
					    &resarg, todecrefarg0) != 1)
					throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
				Aspose.Words.Shaping.ITextShaper result_acc = Aspose.WrpGen.Interop.GenericMarshaler
					.ToDualGensInstance<Aspose.Words.Shaping.ITextShaper>(&resarg);
				return result_acc;
			}
			finally
			{
				if (todecrefargUsed_0)
				{
					Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(piarg_0);
				}

				// Runs on both success and failure, after the result conversion. The ITextShaper
				// is therefore built before any handle the callee supplied is released.
				for (int i = 0; i < 3; ++i)
				{
					Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(todecrefarg0[i]);
				}
			}
		}

		public unsafe Aspose.Words.Shaping.ITextShaper GetTextShaper(
			string parg_0,
			byte[] parg_1,
			int parg_2
		)
		{
			IntPtr piarg_0 = default(IntPtr);
			IntPtr piarg_1 = default(IntPtr);
			// Four slots here, against three in the two-argument overload.
			IntPtr* todecrefMrvlongB3 = stackalloc IntPtr[4];
			*todecrefMrvlongB3 = IntPtr.Zero;
			todecrefMrvlongB3[1] = IntPtr.Zero;
			todecrefMrvlongB3[2] = IntPtr.Zero;
			todecrefMrvlongB3[3] = IntPtr.Zero;
			var todecrefarg0 = todecrefMrvlongB3;
			var todecrefargUsed_0 = true;
			try
			{
				piarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0,
					Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
				piarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(parg_1);
				Aspose.WrpGen.Interop.VariantArg resarg;
				resarg = default(Aspose.WrpGen.Interop.VariantArg);
				todecrefargUsed_0 = false;
				if (PyTpApi_ITextSha_38319095.PyField_001_GetTextShaper.Value(this.PyObjId, piarg_0, piarg_1,
					parg_2, &resarg, todecrefarg0) != 1)
					throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
				Aspose.Words.Shaping.ITextShaper result_acc = Aspose.WrpGen.Interop.GenericMarshaler
					.ToDualGensInstance<Aspose.Words.Shaping.ITextShaper>(&resarg);
				return result_acc;
			}
			finally
			{
				// The flag is still set here only when a conversion threw. If FromString failed,
				// piarg_1 still holds its default zero when it is passed on.
				if (todecrefargUsed_0)
				{
					Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(piarg_0);
					Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(piarg_1);
				}

				for (int i = 0; i < 4; ++i)
				{
					Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(todecrefarg0[i]);
				}
			}
		}
	}
}
