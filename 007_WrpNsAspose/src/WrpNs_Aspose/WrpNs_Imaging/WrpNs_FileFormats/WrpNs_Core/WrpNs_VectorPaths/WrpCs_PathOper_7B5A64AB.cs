/*
 * Converts PathOperations values between boxed objects and plain ints for a foreign caller. The
 * cast and reinterpret helpers unbox a PathOperations and write its int value to argOut_1, while
 * btp_AsUniEnum and btp_GetType go the other way, boxing an int as PathOperations and handing back
 * a handle. Interrupts return without a report; other exceptions go to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Imaging.FileFormats.Core.VectorPaths;


namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
{
	public static class WrpCs_PathOper_7B5A64AB
	{

		/// <summary> FFI proxy for: Aspose::Imaging::FileFormats::Core::VectorPaths::PathOperations? ctor(System.Object) </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try {
				object? temp_0 = GenericMarshaler.ToVarInstance(arg_0);
				// Unlike the class helpers, null has no accepting branch: a null value fails the
				// pattern and gives 0.
				if (temp_0 is PathOperations typeVal__wrp0) {
					*argOut_1 = (int)typeVal__wrp0;
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (System.Exception exc__wrp) {
				ExchangeHost.ReportException(exc__wrp);
				return -1;
			}
		}

		/// <summary> FFI proxy for: Aspose::Imaging::FileFormats::Core::VectorPaths::PathOperations? ctor(System.Object) </summary>
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try {
				PathOperations temp_0;
				object? temp_1 = GenericMarshaler.ToNotNullInstance(arg_0);
				// Once the is-test passes, the explicit unbox that follows cannot fail.
				if (temp_1 is PathOperations) {
					temp_0 = (PathOperations)temp_1;
					*argOut_1 = (int)temp_0;
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (System.Exception exc__wrp) {
				ExchangeHost.ReportException(exc__wrp);
				return -1;
			}
		}

		/// <summary> FFI proxy for: Aspose::Imaging::FileFormats::Core::VectorPaths::PathOperations </summary> 
		public static int btp_IsAssignable(nint arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is PathOperations) {
				return 1;
			}

			return 0;
		}

		/// <summary> FFI proxy for: Aspose::Imaging::FileFormats::Core::VectorPaths::PathOperations? ctor(System.Object) </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try {
				*argOut_1 = (int)(PathOperations)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exc__wrp) {
				ExchangeHost.ReportException(exc__wrp);
				return 0;
			}
		}

		/// <summary> FFI proxy for: Aspose::Imaging::FileFormats::Core::VectorPaths::PathOperations.AsUniEnum(System.Int32) </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(PathOperations)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exc__wrp) {
				ExchangeHost.ReportException(exc__wrp);
				return 0;
			}
		}

		/// <summary> FFI proxy for: Aspose::Imaging::FileFormats::Core::VectorPaths::PathOperations </summary> 
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(PathOperations)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exc__wrp) {
				ExchangeHost.ReportException(exc__wrp);
				return 0;
			}
		}

		/// <summary> FFI proxy for: Aspose::Imaging::FileFormats::Core::VectorPaths::PathOperations.GetType() </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(PathOperations)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exc__wrp) {
				ExchangeHost.ReportException(exc__wrp);
				return 0;
			}
		}

	}
}
