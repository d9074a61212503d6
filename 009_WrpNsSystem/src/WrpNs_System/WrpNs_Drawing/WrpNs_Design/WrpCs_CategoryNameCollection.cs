/*
 * Exposes System.Drawing.Design.CategoryNameCollection to a native caller through static entry
 * points that take and return IntPtr handles, converted both ways by GenericMarshaler. Each entry
 * point swallows PyInterruptContextException and hands any other exception to
 * ExchangeHost.ReportException, then returns 0 or a status code instead of throwing across the
 * boundary. btp_IsAssignableTo lets a caller check a handle's target before passing it as
 * arg_self, where a wrong type would fail the cast and be reported.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Design
{
	public static class WrpCs_CategoryNameCollection
	{
		public static IntPtr ctor_000_CategoryNameCollection(IntPtr arg_0)
		{
			try
			{
				// Builds a new collection holding the same names as the collection behind arg_0.
				return GenericMarshaler.FromObjInstance(new System.Drawing.Design.CategoryNameCollection(((System.Drawing.Design.CategoryNameCollection)GenericMarshaler.ToObjInstance(arg_0))));
			}
			catch(PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch(Exception all)
			{
				ExchangeHost.ReportException(all);
				return (IntPtr)0;
			}
		}
		
		public static unsafe IntPtr ctor_001_CategoryNameCollection(VariantArg* arg_0)
		{
			try
			{
				// The native array is first turned into a managed array by
				// SiApiArray_CBE911FC.ToProtoArray.
				return GenericMarshaler.FromObjInstance(new System.Drawing.Design.CategoryNameCollection(SiApiArray_CBE911FC.ToProtoArray((arg_0), PyExceptionOrigin.PyInterrupt)));
			}
			catch(PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch(Exception all)
			{
				ExchangeHost.ReportException(all);
				return (IntPtr)0;
			}
		}
		
		/// <summary>
		/// arg_1 is the start index in the converted destination array.
		/// </summary>
		public static unsafe void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0, int arg_1)
		{
			try
			{
				((System.Drawing.Design.CategoryNameCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_CBE911FC.ToProtoArray((arg_0), PyExceptionOrigin.PyInterrupt), arg_1);
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception all)
			{
				ExchangeHost.ReportException(all);
				return;
			}
		}
		
		/// <summary>
		/// Returns -1 when the name is absent.
		/// </summary>
		public static unsafe int call_000_IndexOf(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				return ((System.Drawing.Design.CategoryNameCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf(GenericMarshaler.ToString(arg_0));
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception all)
			{
				ExchangeHost.ReportException(all);
				return 0;
			}
		}
		
		/// <summary>
		/// Status codes: 0 means the name handle was written to argOut_0, 2 means index out of
		/// range (e.g. index 2 on a two-name collection), 3 means any other failure.
		/// </summary>
		public unsafe static int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
		{
			try
			{
				*((IntPtr*)argOut_0) = GenericMarshaler.FromString(((System.Drawing.Design.CategoryNameCollection)GenericMarshaler.ToObjInstance(arg_self))[index], PyExceptionOrigin.PyInterrupt);
				return 0;
			}
			catch(System.ArgumentOutOfRangeException)
			{
				return 2;
			}
			catch(PyInterruptContextException)
			{
				return 3;
			}
			catch(Exception all)
			{
				ExchangeHost.ReportException(all);
				return 3;
			}
		}
		
		/// <summary>
		/// Unlike btp_SqGetItem, an out-of-range index falls to the general handler, is reported,
		/// and yields 0.
		/// </summary>
		public static IntPtr btp_SqGetItemNoCheck(IntPtr arg_self, int index)
		{
			try
			{
				return GenericMarshaler.FromString(((System.Drawing.Design.CategoryNameCollection)GenericMarshaler.ToObjInstance(arg_self))[index], PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch(Exception all)
			{
				ExchangeHost.ReportException(all);
				return (IntPtr)0;
			}
		}
		
		/// <summary>
		/// Marshals the result as a single byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			// Reads obj directly as a GCHandle rather than through GenericMarshaler; a null or
			// foreign target gives false.
			return GCHandle.FromIntPtr(obj).Target is System.Drawing.Design.CategoryNameCollection;
		}
	}
}
