/*
 * Exposes the MarkerPos enum to native cdecl callers, passing its values across the boundary as
 * plain ints. Incoming objects are resolved through GenericMarshaler and then tested or cast to
 * MarkerPos. Outgoing values are boxed and turned into marshaler handles. Every try-wrapped entry
 * point hands exceptions other than PyInterruptContextException to ExchangeHost.ReportException
 * before it returns its failure code.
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
	public static class WrpCs_MarkerPo_F5FC2BD0
	{
		/// <summary>
		/// Returns 1 and stores the enum's int value when the variant holds a MarkerPos, 0 when it
		/// holds anything else, and -1 when an exception is caught. The caller can therefore tell a
		/// mismatch from an error.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "btp_CastTo_F5FC2BD0", CallConvs = new[] {typeof(CallConvCdecl)})]
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var instance = GenericMarshaler.ToVarInstance(arg_0);
				var obj1 = instance as Aspose.Svg.Builder.MarkerPos?;
				if (obj1 != null)
				{
					var value = (Aspose.Svg.Builder.MarkerPos)obj1;
					*argOut_1 = (int)value;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt exception is not reported; it only produces the -1 code.
				return -1;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Keeps the same 1/0/-1 contract as btp_CastTo, but the source is an object handle
		/// resolved with ToNotNullInstance instead of a VariantArg.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "btp_CastAs_F5FC2BD0", CallConvs = new[] {typeof(CallConvCdecl)})]
		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				var instance = GenericMarshaler.ToNotNullInstance(arg_0);
				var obj1 = instance as Aspose.Svg.Builder.MarkerPos?;
				if (obj1 != null)
				{
					var value = (Aspose.Svg.Builder.MarkerPos)obj1;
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
		/// Has no try block, so its only results are 1 for a MarkerPos and 0 for anything else.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable_F5FC2BD0", CallConvs = new[] {typeof(CallConvCdecl)})]
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Builder.MarkerPos))
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// Casts without testing first. An object that is not a MarkerPos, or a null, makes the
		/// unboxing cast throw; that exception is reported, 0 is returned, and *argOut_1 is left
		/// unwritten.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj_F5FC2BD0", CallConvs = new[] {typeof(CallConvCdecl)})]
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(Aspose.Svg.Builder.MarkerPos)GenericMarshaler.ToObjInstance(arg_0);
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
		/// The caller's int is cast to MarkerPos with no range check, so a number that names no
		/// member is still boxed and returned as a handle.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "btp_AsUniEnum_F5FC2BD0", CallConvs = new[] {typeof(CallConvCdecl)})]
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Svg.Builder.MarkerPos)arg_self).ToPointer();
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

		[UnmanagedCallersOnly(EntryPoint = "btp_TypeOf_F5FC2BD0", CallConvs = new[] {typeof(CallConvCdecl)})]
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.MarkerPos)).ToPointer();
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
		/// Since arg_self is boxed as MarkerPos before GetType is called, the result is always the
		/// MarkerPos type, the same one btp_TypeOf gives, whatever the int.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "btp_GetType_F5FC2BD0", CallConvs = new[] {typeof(CallConvCdecl)})]
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Svg.Builder.MarkerPos)arg_self).GetType()).ToPointer();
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
