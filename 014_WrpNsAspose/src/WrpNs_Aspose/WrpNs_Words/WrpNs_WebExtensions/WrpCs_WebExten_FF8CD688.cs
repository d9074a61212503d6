/*
 * Lets native code create and edit a WebExtensionBinding through a three-argument constructor,
 * get/set pairs for Id, BindingType and AppRef, and the btp_ type test and cast entry points.
 * Incoming strings are PyStringArg pointers turned into .NET strings by GenericMarshaler.ToString,
 * and outgoing ones go through FromString. BindingType crosses as an int, cast to and from
 * WebExtensionBindingType. After a caught exception, the getters and the constructor return
 * IntPtr.Zero or 0 and the setters return silently. Every exception except
 * PyInterruptContextException is passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using AT = Aspose.Words;
using WrpNs_Aspose.WrpNs_Words.WrpNs_WebExtensions;
using Aspose.Words.WebExtensions;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_WebExtensions
{
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707")]
	public static class WrpCs_WebExten_FF8CD688
	{
        /// <summary>
        /// The binding type arrives as an int; the enum cast keeps its numeric value whether or not
        /// a member defines it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(System.Runtime.CompilerServices.CallConvCdecl)})]
		public unsafe static IntPtr ctor_000_WebExtensionBinding(PyStringArg* arg_0, int arg_1, PyStringArg* arg_2)
		{
			try
			{
				// C# evaluates the three arguments left to right before the constructor runs, so a
				// failure in any conversion means no binding is created and IntPtr.Zero is
				// returned.
				return GenericMarshaler.FromNotNullInstance(
					new WebExtensionBinding(GenericMarshaler.ToString(arg_0), (WebExtensionBindingType)arg_1, GenericMarshaler.ToString(arg_2)));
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
        /// <summary>
        /// Id is read from the binding and converted with FromString inside one try, so a failure
        /// in either step yields IntPtr.Zero.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(System.Runtime.CompilerServices.CallConvCdecl)})]
		public static IntPtr get_Id(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((WebExtensionBinding)GenericMarshaler.ToObjInstance(arg_self))
					.Id, PyExceptionOrigin.PyInterrupt);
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
        /// <summary>
        /// Nothing is returned; a bad self handle or a failed string conversion skips the
        /// assignment and shows up only through ExchangeHost.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(System.Runtime.CompilerServices.CallConvCdecl)})]
		public unsafe static void set_Id(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((WebExtensionBinding)GenericMarshaler.ToObjInstance(arg_self))
					.Id = GenericMarshaler.ToString(arg_0);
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
		public static int get_BindingType(IntPtr arg_self)
		{
			try
			{
				// The int returned here is the value native code passes back to set_BindingType or
				// the constructor to restore the same binding type.
				return (int)((WebExtensionBinding)GenericMarshaler.ToObjInstance(arg_self))
					.BindingType;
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
		public static void set_BindingType(IntPtr arg_self, int arg_0)
		{
			try
			{
				((WebExtensionBinding)GenericMarshaler.ToObjInstance(arg_self))
					.BindingType = (WebExtensionBindingType)arg_0;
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
		public static IntPtr get_AppRef(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((WebExtensionBinding)GenericMarshaler.ToObjInstance(arg_self))
					.AppRef, PyExceptionOrigin.PyInterrupt);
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
		public unsafe static void set_AppRef(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((WebExtensionBinding)GenericMarshaler.ToObjInstance(arg_self))
					.AppRef = GenericMarshaler.ToString(arg_0);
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
		public unsafe static int btp_CastTo(VariantArg* arg_0, [Out] void** argOut_1)
		{
			try
			{
				// A variant holding null also succeeds with 1, so a 1 result does not guarantee
				// that a WebExtensionBinding was found.
				object refObj = GenericMarshaler.ToVarInstance(arg_0);
				if (refObj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(refObj).ToPointer();
					return 1;
				}
				if (refObj is WebExtensionBinding __cs_obj_ref2)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__cs_obj_ref2).ToPointer();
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
				// Returns -1 only for a caught exception; 0 just means the handle holds a
				// different type.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is WebExtensionBinding __cs_as_result2)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__cs_as_result2).ToPointer();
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
			// There is no out parameter: the answer is the return value, 1 for a
			// WebExtensionBinding or a subtype and 0 otherwise.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is WebExtensionBinding))
				return 0;
			return 1;
		}
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(System.Runtime.CompilerServices.CallConvCdecl)})]
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, [Out] void** argOut_1)
		{
			// Returns 0 both for a PyInterruptContextException, which is not reported, and for
			// other exceptions such as a failed cast, which are.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(
					(WebExtensionBinding)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			// typeof itself cannot throw, so only the marshaling step can fail here.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(
					typeof (WebExtensionBinding)).ToPointer();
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
