/*
 * Wraps VbaModule for native callers with a constructor, Clone, get/set pairs for Name, SourceCode
 * and Type, and the btp_ type test and cast entry points. Incoming PyStringArg pointers become
 * strings through GenericMarshaler.ToString, outgoing strings go through FromString, and the Type
 * enum crosses as a plain int. Getters report failure as IntPtr.Zero or 0. Setters return nothing,
 * so the caller learns of a failed set only through ExchangeHost.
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
	public static class WrpCs_VbaModul_C7C03BFD
	{
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(System.Runtime.CompilerServices.CallConvCdecl)})]
		public static IntPtr ctor_000_VbaModule()
		{
			try
			{
				// FromNotNullInstance fits here because a new expression never yields null.
				return GenericMarshaler.FromNotNullInstance(
					new VbaModule());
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
        /// The result of Clone goes out through FromObjInstance, not FromNotNullInstance as in the
        /// constructor.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(System.Runtime.CompilerServices.CallConvCdecl)})]
		public static IntPtr call_000_Clone(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((VbaModule)GenericMarshaler.ToObjInstance(arg_self)).Clone());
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
		public static IntPtr get_Name(IntPtr arg_self)
		{
			try
			{
				// The string conversion runs inside the try, so an exception from FromString is
				// handled the same way as one from the Name getter.
				return GenericMarshaler.FromString(((VbaModule)GenericMarshaler.ToObjInstance(arg_self))
					.Name, PyExceptionOrigin.PyInterrupt);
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
        /// arg_0 is converted with GenericMarshaler.ToString before the assignment, so if the
        /// conversion fails the Name setter is never called.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(System.Runtime.CompilerServices.CallConvCdecl)})]
		public unsafe static void set_Name(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((VbaModule)GenericMarshaler.ToObjInstance(arg_self))
					.Name = GenericMarshaler.ToString(arg_0);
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
		public static IntPtr get_SourceCode(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((VbaModule)GenericMarshaler.ToObjInstance(arg_self))
					.SourceCode, PyExceptionOrigin.PyInterrupt);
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
		public unsafe static void set_SourceCode(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((VbaModule)GenericMarshaler.ToObjInstance(arg_self))
					.SourceCode = GenericMarshaler.ToString(arg_0);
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
		public static int get_Type(IntPtr arg_self)
		{
			try
			{
				// The enum is returned as its underlying int, and 0 is also the failure value, so
				// a 0 result may be the member whose value is 0 or a caught exception.
				return (int)((VbaModule)GenericMarshaler.ToObjInstance(arg_self))
					.Type;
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
        /// The int is cast straight to VbaModuleType; a C# enum cast accepts any int, so a value
        /// outside the defined members reaches the Type setter unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(System.Runtime.CompilerServices.CallConvCdecl)})]
		public static void set_Type(IntPtr arg_self, int arg_0)
		{
			try
			{
				((VbaModule)GenericMarshaler.ToObjInstance(arg_self))
					.Type = (VbaModuleType)arg_0;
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
				// ToVarInstance reads a VariantArg, which may hold null; btp_CastAs below reads a
				// plain handle instead.
				object refObj = GenericMarshaler.ToVarInstance(arg_0);
				if (refObj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(refObj).ToPointer();
					return 1;
				}
				if (refObj is VbaModule __cs_obj_ref5)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__cs_obj_ref5).ToPointer();
					return 1;
				}
				// Returning 0 here leaves argOut_1 unwritten, so the caller must not read it.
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
        /// <summary>
        /// Writes argOut_1 and returns 1 only for a VbaModule or a subclass; -1 marks a caught
        /// exception rather than a failed match.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(System.Runtime.CompilerServices.CallConvCdecl)})]
		public unsafe static int btp_CastAs(IntPtr arg_0, [Out] void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is VbaModule __cs_as_result5)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__cs_as_result5).ToPointer();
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
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is VbaModule))
				return 0;
			return 1;
		}
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(System.Runtime.CompilerServices.CallConvCdecl)})]
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, [Out] void** argOut_1)
		{
			// If ToObjInstance yields null, the cast still succeeds, because casting null to a
			// class never throws, and the method returns 1.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(
					(VbaModule)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Succeeds unless FromObjInstance itself throws, since typeof cannot fail.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(System.Runtime.CompilerServices.CallConvCdecl)})]
		public unsafe static int btp_TypeOf([Out] void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(
					typeof (VbaModule)).ToPointer();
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
