/*
 * Carries the Media enum between native code and .NET as ints. The cast entries check the resolved
 * object's type and copy its int value to a caller-owned slot. The boxing entries wrap a boxed
 * value or its Type in a marshaler handle. Exceptions other than PyInterruptContextException are
 * reported through ExchangeHost before the failure code is returned.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Enum = System.Enum;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using PMarshal = System.Runtime.InteropServices.Marshal;
using PArray = System.Array;
using PConvert = System.Convert;
using Console = System.Console;
using ConsoleKey = System.ConsoleKey;
using Math = System.Math;
using OSPlatform = System.Runtime.InteropServices.OSPlatform;
using RuntimeInformation = System.Runtime.InteropServices.RuntimeInformation;
using StringBuilder = System.Text.StringBuilder;
using PlatformID = System.PlatformID;
using Attribute = System.Attribute;
using BitArray = System.Collections.BitArray;
using Stack = System.Collections.Stack;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
	public static class WrpCs_Media_174D1E2E
	{
		/// <summary>
		/// Result codes: 1 means a Media was found and its int stored, 0 means the variant held
		/// another type, and -1 means an exception was caught.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "btp_CastTo_174D1E2E", CallConvs = new[] {typeof(CallConvCdecl)})]
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var instance = GenericMarshaler.ToVarInstance(arg_0);
				var obj1 = instance as Aspose.Svg.Builder.Media?;
				if (obj1 != null)
				{
					// Unwraps the nullable after the null check, then writes the underlying int.
					var value = (Aspose.Svg.Builder.Media)obj1;
					*argOut_1 = (int)value;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// The same contract as btp_CastTo, except that the input is an object handle rather than a
		/// VariantArg.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "btp_CastAs_174D1E2E", CallConvs = new[] {typeof(CallConvCdecl)})]
		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				var instance = GenericMarshaler.ToNotNullInstance(arg_0);
				var obj1 = instance as Aspose.Svg.Builder.Media?;
				if (obj1 != null)
				{
					var value = (Aspose.Svg.Builder.Media)obj1;
					*argOut_1 = (int)value;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 or 0 from an is-test; there is no exception handling inside.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable_174D1E2E", CallConvs = new[] {typeof(CallConvCdecl)})]
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Builder.Media))
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// Reports failure as 0. A non-Media object makes the unboxing cast throw, and that
		/// exception is sent to ExchangeHost.ReportException.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj_174D1E2E", CallConvs = new[] {typeof(CallConvCdecl)})]
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(Aspose.Svg.Builder.Media)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The int is reinterpreted as Media without checking that it names a member, then boxed.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "btp_AsUniEnum_174D1E2E", CallConvs = new[] {typeof(CallConvCdecl)})]
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Svg.Builder.Media)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "btp_TypeOf_174D1E2E", CallConvs = new[] {typeof(CallConvCdecl)})]
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.Media)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Boxing as Media makes GetType return the Media type for every input, so the result
		/// matches btp_TypeOf.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "btp_GetType_174D1E2E", CallConvs = new[] {typeof(CallConvCdecl)})]
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Svg.Builder.Media)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

	}
}
