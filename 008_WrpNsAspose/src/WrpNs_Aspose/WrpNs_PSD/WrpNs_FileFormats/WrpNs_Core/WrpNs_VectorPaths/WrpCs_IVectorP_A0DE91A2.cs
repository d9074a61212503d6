/*
 * Exposes the IVectorPathData properties Paths, Version, IsDisabled, IsNotLinked and IsInverted,
 * plus type checks, as static entry points that take and return raw handles instead of objects.
 * Each accessor turns the self handle back into an object with GenericMarshaler.ToObjInstance,
 * casts it to IVectorPathData, and reads or writes one property. Any object result is then turned
 * back into a handle. Except in btp_IsAssignable, exceptions never leave these methods: a
 * PyInterruptContextException quietly returns a default value, and any other exception goes to
 * ExchangeHost.ReportException first. Callers therefore need the reported error, not the returned
 * value, to tell a failure from a real zero or false.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PSD.FileFormats.Core.VectorPaths;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
{
	// !!! MANGLED NAME !!!
	public static class WrpCs_IVectorP_A0DE91A2	// WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths.WrpCs_IVectorPathData.WrpCs_IVectorPathData
	{
		/// <summary>
		/// Returns a handle to the Paths object. IntPtr.Zero is also what both catch blocks return,
		/// so a zero result can mean a failure as well as an empty value.
		/// </summary>
		public static IntPtr get_Paths(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IVectorPathData)GenericMarshaler.ToObjInstance(arg_self)).Paths);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception eGenerated)
			{
				ExchangeHost.ReportException(eGenerated);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// ToProtoArray converts the variant argument into an array before the assignment runs, so
		/// if that conversion throws, Paths keeps its old value.
		/// </summary>
		public static unsafe void set_Paths(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((IVectorPathData)GenericMarshaler.ToObjInstance(arg_self)).Paths = SiApiArray_24892AA5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception eGenerated)
			{
				ExchangeHost.ReportException(eGenerated);
				return;
			}
		}
		public static Int32 get_Version(IntPtr arg_self)
		{
			try
			{
				return ((IVectorPathData)GenericMarshaler.ToObjInstance(arg_self)).Version;
			}
			catch(PyInterruptContextException)
			{
				return default(Int32);
			}
			catch(Exception eGenerated)
			{
				ExchangeHost.ReportException(eGenerated);
				return default(Int32);
			}
		}
		public static void set_Version(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				((IVectorPathData)GenericMarshaler.ToObjInstance(arg_self)).Version = arg_0;
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception eGenerated)
			{
				ExchangeHost.ReportException(eGenerated);
				return;
			}
		}
		/// <summary>
		/// MarshalAs I1 sends the bool across the boundary as a single byte. The setters mark their
		/// parameter the same way, so both directions agree on its size.
		/// </summary>
		[return:MarshalAs(UnmanagedType.I1)]
		public static bool get_IsDisabled(IntPtr arg_self)
		{
			try
			{
				return ((IVectorPathData)GenericMarshaler.ToObjInstance(arg_self)).IsDisabled;
			}
			catch(PyInterruptContextException)
			{
				return default(Boolean);
			}
			catch(Exception eGenerated)
			{
				ExchangeHost.ReportException(eGenerated);
				return default(Boolean);
			}
		}
		public static void set_IsDisabled(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]Boolean arg_0)
		{
			try
			{
				((IVectorPathData)GenericMarshaler.ToObjInstance(arg_self)).IsDisabled = arg_0;
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception eGenerated)
			{
				ExchangeHost.ReportException(eGenerated);
				return;
			}
		}
		[return:MarshalAs(UnmanagedType.I1)]
		public static bool get_IsNotLinked(IntPtr arg_self)
		{
			try
			{
				return ((IVectorPathData)GenericMarshaler.ToObjInstance(arg_self)).IsNotLinked;
			}
			catch(PyInterruptContextException)
			{
				return default(Boolean);
			}
			catch(Exception eGenerated)
			{
				ExchangeHost.ReportException(eGenerated);
				return default(Boolean);
			}
		}
		public static void set_IsNotLinked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]Boolean arg_0)
		{
			try
			{
				((IVectorPathData)GenericMarshaler.ToObjInstance(arg_self)).IsNotLinked = arg_0;
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception eGenerated)
			{
				ExchangeHost.ReportException(eGenerated);
				return;
			}
		}
		[return:MarshalAs(UnmanagedType.I1)]
		public static bool get_IsInverted(IntPtr arg_self)
		{
			try
			{
				return ((IVectorPathData)GenericMarshaler.ToObjInstance(arg_self)).IsInverted;
			}
			catch(PyInterruptContextException)
			{
				return default(Boolean);
			}
			catch(Exception eGenerated)
			{
				ExchangeHost.ReportException(eGenerated);
				return default(Boolean);
			}
		}
		public static void set_IsInverted(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]Boolean arg_0)
		{
			try
			{
				((IVectorPathData)GenericMarshaler.ToObjInstance(arg_self)).IsInverted = arg_0;
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception eGenerated)
			{
				ExchangeHost.ReportException(eGenerated);
				return;
			}
		}
		/// <summary>
		/// On success it writes a handle to argOut_1 and returns 1, which happens when the variant
		/// holds null or an IVectorPathData. It returns 0 when the variant holds some other object
		/// and -1 after an exception. Unlike btp_CastAs, a null input counts as a successful cast.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Object o = GenericMarshaler.ToVarInstance(arg_0);
				if(o is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				IVectorPathData res;
				if((res = o as IVectorPathData) != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception eGenerated)
			{
				ExchangeHost.ReportException(eGenerated);
				return -1;
			}
		}
		/// <summary>
		/// Resolves the variant with ToVarNotNullInstance, so null is not passed through as it is
		/// in btp_CastTo. An object of another type gives 0 and leaves argOut_1 unwritten.
		/// </summary>
		public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				IVectorPathData res;
				if((res = GenericMarshaler.ToVarNotNullInstance(arg_0) as IVectorPathData) != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception eGenerated)
			{
				ExchangeHost.ReportException(eGenerated);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 or 0 from an is test. This method has no try block, so an exception thrown
		/// while converting the variant leaves it without being reported or mapped to a return
		/// code.
		/// </summary>
		public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
		{
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IVectorPathData)
			{
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// Writes a handle to the Type object for IVectorPathData. Here failure returns 0 rather
		/// than -1, and 1 is the only success value.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IVectorPathData)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception eGenerated)
			{
				ExchangeHost.ReportException(eGenerated);
				return 0;
			}
		}
	}
}
