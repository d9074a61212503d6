/*
 * Exposes a WebExtensionReferenceCollection to native callers: add, clear, remove by index, count,
 * indexed get and set, plus the btp_ type test and cast entry points. Each collection call first
 * casts the handle to WebExtensionReferenceCollection and then to
 * BaseWebExtensionCollection<WebExtensionReference>. As a result, member lookup is done on the
 * base class type, while a handle of any other type still fails on the first cast. The indexed
 * pair uses 0 for success, 2 for ArgumentOutOfRangeException and 3 for other failures, while the
 * btp_ cast methods use 1, 0 and -1.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using AT = Aspose.Words;
using WrpNs_Aspose.WrpNs_Words.WrpNs_WebExtensions;
using Aspose.Words.WebExtensions;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_WebExtensions
{
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707")]
	public static class WrpCs_WebExten_F3F63C06
	{
        /// <summary>
        /// Both handles are resolved before Add runs; if either cast fails, Add is never reached
        /// and the exception is reported.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(System.Runtime.CompilerServices.CallConvCdecl)})]
		public static void call_000_Add(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((BaseWebExtensionCollection<WebExtensionReference>)(WebExtensionReferenceCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((WebExtensionReference)GenericMarshaler.ToObjInstance(arg_0));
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
		public static void call_000_Clear(IntPtr arg_self)
		{
			try
			{
				((BaseWebExtensionCollection<WebExtensionReference>)(WebExtensionReferenceCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
        /// <summary>
        /// Removes by position: arg_0 is an index passed straight through, unlike
        /// VbaModuleCollection.Remove in this document, which takes a module handle.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(System.Runtime.CompilerServices.CallConvCdecl)})]
		public static void call_000_Remove(IntPtr arg_self, int arg_0)
		{
			try
			{
				((BaseWebExtensionCollection<WebExtensionReference>)(WebExtensionReferenceCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove(arg_0);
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
				// The two casts run inside the try, so a wrong handle type gives 0, the same value
				// an empty collection gives.
				return ((BaseWebExtensionCollection<WebExtensionReference>)(WebExtensionReferenceCollection)GenericMarshaler.ToObjInstance(arg_self))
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
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(System.Runtime.CompilerServices.CallConvCdecl)})]
		public unsafe static int btp_SqGetItem(IntPtr arg_self, int index, [Out] void** argOut_0)
		{
			// For example, index 0 on an empty collection writes nothing and returns 2 if the
			// indexer throws ArgumentOutOfRangeException; any other exception from it is reported
			// and returns 3.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((BaseWebExtensionCollection<WebExtensionReference>)(WebExtensionReferenceCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
				return 0;
			}
			catch (ArgumentOutOfRangeException)
			{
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
        /// <summary>
        /// Mirrors btp_SqGetItem with the same codes but writes into the collection. The receiver
        /// and index are evaluated first, then the new element's handle is cast to
        /// WebExtensionReference before the indexer setter runs, so a wrong type returns 3 and
        /// nothing is stored.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(System.Runtime.CompilerServices.CallConvCdecl)})]
		public static int btp_SqSetItem(IntPtr arg_self, int index, IntPtr arg_0)
		{
			try
			{
				((BaseWebExtensionCollection<WebExtensionReference>)(WebExtensionReferenceCollection)GenericMarshaler.ToObjInstance(arg_self))[index] = (WebExtensionReference)GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			}
			catch (ArgumentOutOfRangeException)
			{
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
				// The type test is against WebExtensionReferenceCollection, not its base class, so
				// some other BaseWebExtensionCollection instance returns 0.
				if (refObj is WebExtensionReferenceCollection __cs_obj_ref1)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__cs_obj_ref1).ToPointer();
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
				if (GenericMarshaler.ToNotNullInstance(arg_0) is WebExtensionReferenceCollection __cs_as_result1)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__cs_as_result1).ToPointer();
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
			// Returns 1 for a WebExtensionReferenceCollection or a subtype, 0 otherwise.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is WebExtensionReferenceCollection))
				return 0;
			return 1;
		}
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(System.Runtime.CompilerServices.CallConvCdecl)})]
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, [Out] void** argOut_1)
		{
			// Writes argOut_1 only when the cast succeeds; when the result is 0, argOut_1 is left
			// as the caller set it.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(
					(WebExtensionReferenceCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(System.Runtime.CompilerServices.CallConvCdecl)})]
		public unsafe static int btp_TypeOf([Out] void** argOut_0)
		{
			// Reports the wrapped collection type, not its base class.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(
					typeof (WebExtensionReferenceCollection)).ToPointer();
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
