/*
 * Exposes an Aspose.Imaging.LoadOptions object to a native host. A constructor entry point returns
 * a handle to a new instance, and paired get_ and set_ entry points read and write properties on
 * the object behind arg_self. Values cross the boundary in a form the host can carry. The recovery
 * mode enum travels as an int, booleans as single bytes, the background Color inside a SiApiStruct
 * holder, and the buffer size hint as a plain int. Every entry point catches exceptions, reports
 * all but a PyInterruptContextException through ExchangeHost.ReportException, and returns a
 * default value. The btp_ members handle cast and type queries.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
namespace WrpNs_Aspose.WrpNs_Imaging
{
	//[-FRAGMENT-(S;M;F)]
	public static class WrpCs_LoadOpti_B2C4A09E
	{
		//[EXPLICIT]
		//[ENTRY-POINT]
		public static System.IntPtr ctor_000_LoadOptions()
		{
			// The new instance goes out through FromNotNullInstance. If construction throws, the
			// zero IntPtr is returned instead.
			try
			{
				return(GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.LoadOptions()));
			}
			catch (PyInterruptContextException) { return default(System.IntPtr); }
			catch (System.Exception exn) { ExchangeHost.ReportException(exn); return default(System.IntPtr); }
		}
		//[ENTRY-POINT]
		public static int get_DataRecoveryMode(System.IntPtr arg_self)
		{
			try
			{
				// The enum is returned as its underlying int. A caught exception also yields 0,
				// which the host cannot tell apart from a mode whose value is 0.
				return(/*SYNC*/((int)(((Aspose.Imaging.LoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).DataRecoveryMode)));
			}
			catch (PyInterruptContextException) { return default(int); }
			catch (System.Exception exn) { ExchangeHost.ReportException(exn); return default(int); }
		}
		//[ENTRY-POINT]
		public static void set_DataRecoveryMode(System.IntPtr arg_self, int arg_0)
		{
			// Casting the int to DataRecoveryMode does not validate it, so a number outside the
			// declared members reaches the property unchanged. Whether it is accepted is decided
			// by LoadOptions.
			try
			{
				((Aspose.Imaging.LoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).DataRecoveryMode = ((Aspose.Imaging.DataRecoveryMode)arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception exn) { ExchangeHost.ReportException(exn); }
		}
		//[ENTRY-POINT]
		public static System.IntPtr get_DataBackgroundColor(System.IntPtr arg_self)
		{
			// The Color is wrapped in a new SiApiStruct<Color> holder so that it can be returned
			// as a handle. That holder is the same shape the setter accepts when Kind is 1.
			try
			{
				return(GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(((Aspose.Imaging.LoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).DataBackgroundColor)));
			}
			catch (PyInterruptContextException) { return default(System.IntPtr); }
			catch (System.Exception exn) { ExchangeHost.ReportException(exn); return default(System.IntPtr); }
		}
		//[ENTRY-POINT]
		unsafe public static void set_DataBackgroundColor(System.IntPtr arg_self, VariantArg* arg_0)
		{
			// The variant's Kind decides how the GCHandle target is read. Kind 1 is a
			// SiApiStruct<Color> holder whose Value is taken, and any other Kind is unboxed as a
			// Color directly. A target of neither shape makes the cast throw, and the exception is
			// reported.
			try
			{
				((Aspose.Imaging.LoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).DataBackgroundColor = ((*(arg_0)).Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Color>)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*(arg_0)).Value).Target)).Value : ((Aspose.Imaging.Color)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*(arg_0)).Value).Target)));
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception exn) { ExchangeHost.ReportException(exn); }
		}
		//[ENTRY-POINT]
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_UseIccProfileConversion(System.IntPtr arg_self)
		{
			// MarshalAs I1 makes the bool cross as one byte. After a caught exception the result
			// is false, the same as a real false value.
			try
			{
				return(/*SYNC*/(((Aspose.Imaging.LoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).UseIccProfileConversion));
			}
			catch (PyInterruptContextException) { return(default(bool)); }
			catch (System.Exception exn) { ExchangeHost.ReportException(exn); return(default(bool)); }
		}
		//[ENTRY-POINT]
		public static void set_UseIccProfileConversion(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// The incoming bool is also read as a single byte, matching the getter.
			try
			{
				((Aspose.Imaging.LoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).UseIccProfileConversion = arg_0;
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception exn) { ExchangeHost.ReportException(exn); }
		}
		//[ENTRY-POINT]
		public static int get_BufferSizeHint(System.IntPtr arg_self)
		{
			// The hint goes back as a plain int, and 0 is returned after a caught exception.
			try
			{
				return(/*SYNC*/(((Aspose.Imaging.LoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).BufferSizeHint));
			}
			catch (PyInterruptContextException) { return default(int); }
			catch (System.Exception exn) { ExchangeHost.ReportException(exn); return default(int); }
		}
		//[ENTRY-POINT]
		public static void set_BufferSizeHint(System.IntPtr arg_self, int arg_0)
		{
			// The int is assigned as received, so zero or negative values reach the LoadOptions
			// property, and any checking happens there.
			try
			{
				((Aspose.Imaging.LoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).BufferSizeHint = arg_0;
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception exn) { ExchangeHost.ReportException(exn); }
		}
		//[ENTRY-POINT]
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ConcurrentImageProcessing(System.IntPtr arg_self)
		{
			// Uses the same single-byte boolean convention as UseIccProfileConversion, and returns
			// false after a caught exception.
			try
			{
				return(/*SYNC*/(((Aspose.Imaging.LoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).ConcurrentImageProcessing));
			}
			catch (PyInterruptContextException) { return(default(bool)); }
			catch (System.Exception exn) { ExchangeHost.ReportException(exn); return(default(bool)); }
		}
		//[ENTRY-POINT]
		public static void set_ConcurrentImageProcessing(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// The flag is stored directly on the options object found from arg_self.
			try
			{
				((Aspose.Imaging.LoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).ConcurrentImageProcessing = arg_0;
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception exn) { ExchangeHost.ReportException(exn); }
		}
		//[EXPLICIT]
		unsafe public static int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
		{
			try
			{
				// Null succeeds with the null handle and 1, a LoadOptions instance gives its
				// handle and 1, another type gives 0, and an exception gives -1.
				var src = GenericMarshaler.ToVarInstance(arg_0);
				if (src == null)
				{
					*(argOut_1) = (GenericMarshaler.FromObjInstance(src)).ToPointer();
					return 1;
				}
				var srcWrap = src as Aspose.Imaging.LoadOptions;
				if (srcWrap != null)
				{
					*(argOut_1) = (GenericMarshaler.FromObjInstance(srcWrap)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (System.Exception exn) { ExchangeHost.ReportException(exn); return -1; }
		}
		//[EXPLICIT]
		unsafe public static int btp_CastAs(System.IntPtr arg_0, void* *argOut_1)
		{
			try
			{
				// Takes a plain IntPtr through the not-null lookup, so unlike btp_CastTo a null
				// source cannot produce 1.
				var srcWrap = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.LoadOptions;
				if (srcWrap != null)
				{
					*(argOut_1) = (GenericMarshaler.FromObjInstance(srcWrap)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (System.Exception exn) { ExchangeHost.ReportException(exn); return -1; }
		}
		//[EXPLICIT]
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			// Not wrapped in try, so exceptions from the lookup propagate.
			return ((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Imaging.LoadOptions ? 1 : 0);
		}
		//[EXPLICIT]
		unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, void* *argOut_1)
		{
			// The cast is unchecked. An object of another type throws InvalidCastException, which
			// is reported as a 0 result.
			try
			{
				*(argOut_1) = (GenericMarshaler.FromObjInstance(((Aspose.Imaging.LoadOptions)(GenericMarshaler.ToObjInstance(arg_0))))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exn) { ExchangeHost.ReportException(exn); return 0; }
		}
		//[EXPLICIT]
		unsafe public static int btp_TypeOf(void* *argOut_0)
		{
			// Writes the handle of typeof(LoadOptions) and returns 1, or returns 0 after a caught
			// exception.
			try
			{
				*(argOut_0) = (GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.LoadOptions))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exn) { ExchangeHost.ReportException(exn); return 0; }
		}
	} //type: WrpCs_LoadOpti_B2C4A09E
} //ns: WrpNs_Aspose.WrpNs_Imaging
