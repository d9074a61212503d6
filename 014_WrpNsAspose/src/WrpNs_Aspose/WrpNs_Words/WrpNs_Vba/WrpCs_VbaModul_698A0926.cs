/*
 * Lets native code drive a VbaModuleCollection passed as a handle: it can add and remove modules,
 * look one up by name, read the count and fetch an item by position, alongside the btp_ type test
 * and cast entry points. Each method taking arg_self turns it back into the collection with
 * ToObjInstance and a direct cast, so a handle of another type ends in the general catch. The void
 * methods return nothing, so a failed Add or Remove shows up only through
 * ExchangeHost.ReportException, or not at all for PyInterruptContextException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using AT = Aspose.Words;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Vba;
using Aspose.Words.Vba;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Vba
{
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707")]
	public static class WrpCs_VbaModul_698A0926
	{
        /// <summary>
        /// The module handle is also cast directly to VbaModule, so passing any other wrapped
        /// object is reported rather than added.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(System.Runtime.CompilerServices.CallConvCdecl)})]
		public static void call_000_Add(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((VbaModuleCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((VbaModule)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(System.Runtime.CompilerServices.CallConvCdecl)})]
		public unsafe static IntPtr call_000_GetByName(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				// The lookup result goes through FromObjInstance, the form these files also use
				// for the null in btp_CastTo, rather than FromNotNullInstance, which they use for
				// new instances.
				return GenericMarshaler.FromObjInstance(((VbaModuleCollection)GenericMarshaler.ToObjInstance(arg_self))
					.GetByName(GenericMarshaler.ToString(arg_0)));
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(System.Runtime.CompilerServices.CallConvCdecl)})]
		public static void call_000_Remove(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((VbaModuleCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove((VbaModule)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(System.Runtime.CompilerServices.CallConvCdecl)})]
		public static int get_Count(IntPtr arg_self)
		{
			try
			{
				// A 0 result comes back both for an empty collection and after a caught exception.
				return ((VbaModuleCollection)GenericMarshaler.ToObjInstance(arg_self))
					.Count;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
        /// <summary>
        /// Uses its own code set with 0 as success: 0 after the item at index is written to
        /// argOut_0, 2 for ArgumentOutOfRangeException from the indexer, and 3 for any other
        /// failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(System.Runtime.CompilerServices.CallConvCdecl)})]
		public unsafe static int btp_SqGetItem(IntPtr arg_self, int index, [Out] void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((VbaModuleCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
				return 0;
			}
			catch (ArgumentOutOfRangeException)
			{
				// This handler sits ahead of the general Exception clause, so an out-of-range
				// index is returned as 2 without a call to ExchangeHost.ReportException.
				return 2;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 3;
			}
		}
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(System.Runtime.CompilerServices.CallConvCdecl)})]
		public unsafe static int btp_CastTo(VariantArg* arg_0, [Out] void** argOut_1)
		{
			try
			{
				object refObj = GenericMarshaler.ToVarInstance(arg_0);
				if (refObj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(refObj).ToPointer();
					return 1;
				}
				// The pattern match also accepts instances of types derived from
				// VbaModuleCollection.
				if (refObj is VbaModuleCollection __cs_obj_ref4)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__cs_obj_ref4).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(System.Runtime.CompilerServices.CallConvCdecl)})]
		public unsafe static int btp_CastAs(IntPtr arg_0, [Out] void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is VbaModuleCollection __cs_as_result4)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__cs_as_result4).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(System.Runtime.CompilerServices.CallConvCdecl)})]
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// Gives 1 only when the handle resolves to a VbaModuleCollection, else 0; no out
			// parameter is involved.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is VbaModuleCollection))
				return 0;
			return 1;
		}
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(System.Runtime.CompilerServices.CallConvCdecl)})]
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, [Out] void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(
					(VbaModuleCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
        /// <summary>
        /// Writes a handle to typeof(VbaModuleCollection), the Type object rather than an instance;
        /// returns 1 on success and 0 after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(System.Runtime.CompilerServices.CallConvCdecl)})]
		public unsafe static int btp_TypeOf([Out] void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(
					typeof (VbaModuleCollection)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
