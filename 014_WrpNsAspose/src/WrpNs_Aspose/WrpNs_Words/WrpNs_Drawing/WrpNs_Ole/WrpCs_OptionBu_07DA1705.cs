/*
 * Exposes the Aspose.Words OptionButtonControl to a native caller through static entry points that
 * take an opaque handle. Each recovers the object with GenericMarshaler.ToObjInstance and a cast,
 * then reads or writes its members. Besides the Type and Selected accessors, it carries the btp_
 * cast, type-test and type-lookup helpers, which report results as integer status codes. Every
 * member except btp_IsAssignable catches all exceptions, sends non-interrupt ones to
 * ExchangeHost.ReportException, and returns a default rather than throwing.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Ole
{
	public static class WrpCs_OptionBu_07DA1705
	{
		/// <summary>
		/// Casts up to Forms2OleControl before reading Type, so the member as declared on that base
		/// class is the one read. The enum is returned as an int, or 0 on failure.
		/// </summary>
		public static int get_Type(IntPtr arg_self)
		{
			try
			{
				return ((int)((global::Aspose.Words.Drawing.Ole.Forms2OleControl)((global::Aspose.Words.Drawing.Ole.OptionButtonControl)GenericMarshaler.ToObjInstance(arg_self))).Type);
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
		/// Returned as a one-byte bool. A false caused by failure cannot be told apart from an
		/// unselected button.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Selected(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Words.Drawing.Ole.OptionButtonControl)GenericMarshaler.ToObjInstance(arg_self)).Selected;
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
		/// The setter gives the caller no failure signal: an exception is reported or swallowed,
		/// and the call returns normally either way.
		/// </summary>
		public static void set_Selected(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Words.Drawing.Ole.OptionButtonControl)GenericMarshaler.ToObjInstance(arg_self)).Selected = arg_0;
			}
			catch(PyInterruptContextException)
			{}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Returns 1 on a match or on a null variant, 0 for another type, and -1 after a caught
		/// exception. The null case writes FromObjInstance's handle for null.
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
				
				global::Aspose.Words.Drawing.Ole.OptionButtonControl result0 = (vself as global::Aspose.Words.Drawing.Ole.OptionButtonControl);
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
		/// There is no null branch here, since the handle goes through ToNotNullInstance. A
		/// mismatch returns 0 without writing argOut_1.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.Words.Drawing.Ole.OptionButtonControl result0 = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.Drawing.Ole.OptionButtonControl);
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
		/// Exceptions from ToNotNullInstance are not caught and reach the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Drawing.Ole.OptionButtonControl))
			{
				return 0;
			}
			
			return 1;
		}
		
		/// <summary>
		/// The hard cast throws for other types, and that failure returns 0 rather than -1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.Ole.OptionButtonControl)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// Returns a handle to the OptionButtonControl Type object without needing an instance.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Drawing.Ole.OptionButtonControl)).ToPointer();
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
