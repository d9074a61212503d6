/*
 * Exposes VbaExecutableAttribute to native callers through cdecl entry points: one creates a new
 * instance and returns its marshaled handle, and the btp_ methods test, cast and describe handles
 * against this type. Each method with a try block catches every exception, since one escaping an
 * UnmanagedCallersOnly method would end the process. A PyInterruptContextException only produces
 * the failure value, while any other exception is first passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using AT = Aspose.Words;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Vba;
using Aspose.Words.Vba;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Vba
{
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707")]
	public static class WrpCs_VbaExecu_31A4EE30
	{
        /// <summary>
        /// A zero handle is the caller's only sign that construction failed.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(System.Runtime.CompilerServices.CallConvCdecl)})]
		public static IntPtr ctor_000_VbaExecutableAttribute()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new VbaExecutableAttribute());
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
		public unsafe static int btp_CastTo(VariantArg* arg_0, [Out] void** argOut_1)
		{
			try
			{
				// Returns 1 with argOut_1 written when the variant holds null or a
				// VbaExecutableAttribute, 0 for any other object with argOut_1 left unwritten, and
				// -1 after an exception.
				object refObj = GenericMarshaler.ToVarInstance(arg_0);
				if (refObj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(refObj).ToPointer();
					return 1;
				}
				if (refObj is VbaExecutableAttribute __cs_obj_ref3)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__cs_obj_ref3).ToPointer();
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
				// Reads a plain handle with ToNotNullInstance instead of a variant, so unlike
				// btp_CastTo there is no null branch.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is VbaExecutableAttribute __cs_as_result3)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__cs_as_result3).ToPointer();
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
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is VbaExecutableAttribute))
				return 0;
			return 1;
		}
        /// <summary>
        /// The cast is not guarded by a type test: a handle to another type raises
        /// InvalidCastException, which is reported and turns into 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(System.Runtime.CompilerServices.CallConvCdecl)})]
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, [Out] void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(
					(VbaExecutableAttribute)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(
					typeof (VbaExecutableAttribute)).ToPointer();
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
