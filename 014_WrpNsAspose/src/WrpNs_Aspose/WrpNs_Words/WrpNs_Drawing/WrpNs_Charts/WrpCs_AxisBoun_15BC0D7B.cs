/*
 * Exposes the Aspose.Words AxisBound class to a native caller as flat static entry points over
 * opaque handles. The three constructors wrap a new instance with
 * GenericMarshaler.FromNotNullInstance and return that IntPtr. The getters and btp_ members take
 * such a handle back through ToObjInstance and cast it to AxisBound. Every member except
 * btp_IsAssignable catches all exceptions: it passes ordinary ones to
 * ExchangeHost.ReportException, drops PyInterruptContextException silently, and returns a default
 * value instead of throwing across the boundary.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
	public static class WrpCs_AxisBoun_15BC0D7B
	{
		/// <summary>
		/// A zero handle comes back only from the catch branches, so IntPtr.Zero is how a failed
		/// construction shows up to the caller.
		/// </summary>
		public static IntPtr ctor_000_AxisBound()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Drawing.Charts.AxisBound());
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		public static IntPtr ctor_001_AxisBound(double arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Drawing.Charts.AxisBound(arg_0));
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		public static IntPtr ctor_002_AxisBound(long arg_0)
		{
			try
			{
				// The date arrives as a long and GenericMarshaler.ToDateTime turns it into a
				// DateTime before the AxisBound(DateTime) overload runs, so the long must follow
				// whatever encoding that helper expects.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Drawing.Charts.AxisBound(GenericMarshaler.ToDateTime(arg_0)));
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// The bool is marshalled as a single byte. On failure false is returned, which looks the
		/// same as a bound that is not automatic.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsAuto(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Words.Drawing.Charts.AxisBound)GenericMarshaler.ToObjInstance(arg_self)).IsAuto;
			}
			catch(PyInterruptContextException)
			{
				return false;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}
		
		/// <summary>
		/// A failure returns 0.0, which is also a legitimate bound value, so the caller cannot tell
		/// the two apart from the result alone.
		/// </summary>
		public static double get_Value(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Words.Drawing.Charts.AxisBound)GenericMarshaler.ToObjInstance(arg_self)).Value;
			}
			catch(PyInterruptContextException)
			{
				return 0.0;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0.0;
			}
		}
		
		/// <summary>
		/// The DateTime is written through argRes by GenericMarshaler.FromDateTime rather than
		/// returned. If reading the property throws, this method writes nothing.
		/// </summary>
		public unsafe static void get_ValueAsDate(IntPtr arg_self, long* argRes)
		{
			try
			{
				GenericMarshaler.FromDateTime(((global::Aspose.Words.Drawing.Charts.AxisBound)GenericMarshaler.ToObjInstance(arg_self)).ValueAsDate, argRes);
			}
			catch(PyInterruptContextException)
			{}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Returns 1 on success, 0 when the variant holds some other type, and -1 when an exception
		/// was caught. A null variant counts as success and writes whatever handle FromObjInstance
		/// produces for null.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object vself = GenericMarshaler.ToVarInstance(arg_0);
				if(vself == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(vself).ToPointer();
					return 1;
				}
				
				global::Aspose.Words.Drawing.Charts.AxisBound result0 = (vself as global::Aspose.Words.Drawing.Charts.AxisBound);
				if(!ReferenceEquals(result0, null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result0).ToPointer();
					return 1;
				}
				
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// Unlike btp_CastTo, the input goes through ToNotNullInstance and there is no null branch.
		/// A non-AxisBound object yields 0 and leaves argOut_1 unwritten.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.Words.Drawing.Charts.AxisBound result0 = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.Drawing.Charts.AxisBound);
				if(!ReferenceEquals(result0, null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result0).ToPointer();
					return 1;
				}
				
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// There is no try block here, so any exception from ToNotNullInstance propagates to the
		/// caller instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Drawing.Charts.AxisBound))
			{
				return 0;
			}
			
			return 1;
		}
		
		/// <summary>
		/// Uses a hard cast, so a handle to another type throws InvalidCastException. That
		/// exception is reported and the method returns 0 rather than -1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.Charts.AxisBound)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes a handle to the System.Type object for AxisBound and needs no instance.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Drawing.Charts.AxisBound)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
