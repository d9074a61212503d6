/*
 * Makes the Orient enum usable from native cdecl code, converting between its values and plain
 * ints. The cast entries resolve an object, test for Orient, and copy the int into the caller's
 * slot. The boxing entries return marshaler handles for a boxed Orient or its Type. Caught
 * exceptions other than PyInterruptContextException are passed to ExchangeHost.ReportException.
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
	public static class WrpCs_Orient_087DFE44
	{
		/// <summary>
		/// Returns 1 with the int written when the variant holds an Orient, 0 for another type, and
		/// -1 after a caught exception.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "btp_CastTo_087DFE44", CallConvs = new[] {typeof(CallConvCdecl)})]
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var instance = GenericMarshaler.ToVarInstance(arg_0);
				var obj1 = instance as Aspose.Svg.Builder.Orient?;
				if (obj1 != null)
				{
					var value = (Aspose.Svg.Builder.Orient)obj1;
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
		/// The handle-based counterpart of btp_CastTo, resolving its input with ToNotNullInstance
		/// and keeping the same three result codes.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "btp_CastAs_087DFE44", CallConvs = new[] {typeof(CallConvCdecl)})]
		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				var instance = GenericMarshaler.ToNotNullInstance(arg_0);
				var obj1 = instance as Aspose.Svg.Builder.Orient?;
				if (obj1 != null)
				{
					var value = (Aspose.Svg.Builder.Orient)obj1;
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
		/// Returns 1 for an Orient and 0 otherwise, without a try block.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable_087DFE44", CallConvs = new[] {typeof(CallConvCdecl)})]
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Builder.Orient))
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// The unchecked cast throws for any non-Orient object; the exception is reported and 0 is
		/// returned.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj_087DFE44", CallConvs = new[] {typeof(CallConvCdecl)})]
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(Aspose.Svg.Builder.Orient)GenericMarshaler.ToObjInstance(arg_0);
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
		/// The int is cast to Orient with no range check before boxing, so undeclared values pass
		/// through.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "btp_AsUniEnum_087DFE44", CallConvs = new[] {typeof(CallConvCdecl)})]
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Svg.Builder.Orient)arg_self).ToPointer();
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

		[UnmanagedCallersOnly(EntryPoint = "btp_TypeOf_087DFE44", CallConvs = new[] {typeof(CallConvCdecl)})]
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.Orient)).ToPointer();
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
		/// Because of the boxing cast, GetType always yields the Orient type, regardless of
		/// arg_self.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "btp_GetType_087DFE44", CallConvs = new[] {typeof(CallConvCdecl)})]
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Svg.Builder.Orient)arg_self).GetType()).ToPointer();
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
