/*
 * Exposes the Aspose.Words TextBoxControl to a native caller through static functions over opaque
 * object handles. Each handle is resolved with GenericMarshaler.ToObjInstance and cast before use.
 * Text crosses the boundary as converted strings: GenericMarshaler.FromString on the way out and
 * ToString on the way in. The btp_ members provide casting and type checks with integer status
 * codes. All members except btp_IsAssignable trap exceptions, pass non-interrupt ones to
 * ExchangeHost.ReportException, and return a default value.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Ole
{
	public static class WrpCs_TextBoxC_7A23E406
	{
		/// <summary>
		/// Reads Type through the Forms2OleControl base view and converts the enum to int. A
		/// failure returns 0.
		/// </summary>
		public static int get_Type(IntPtr arg_self)
		{
			try
			{
				return ((int)((global::Aspose.Words.Drawing.Ole.Forms2OleControl)((global::Aspose.Words.Drawing.Ole.TextBoxControl)GenericMarshaler.ToObjInstance(arg_self))).Type);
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
		/// The Text string is converted with GenericMarshaler.FromString, with
		/// PyExceptionOrigin.PyInterrupt passed along. IntPtr.Zero comes back if any step throws.
		/// </summary>
		public static IntPtr get_Text(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Words.Drawing.Ole.TextBoxControl)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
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
		/// GenericMarshaler.ToString turns the incoming PyStringArg into a .NET string before
		/// assignment. Since nothing is returned, a failure is invisible to the caller.
		/// </summary>
		public unsafe static void set_Text(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Words.Drawing.Ole.TextBoxControl)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Yields 1 for a TextBoxControl or a null variant, 0 for other types, and -1 after a
		/// caught exception.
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
				
				global::Aspose.Words.Drawing.Ole.TextBoxControl result0 = (vself as global::Aspose.Words.Drawing.Ole.TextBoxControl);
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
		/// Takes a non-null handle via ToNotNullInstance. Only a TextBoxControl writes argOut_1,
		/// and anything else returns 0.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.Words.Drawing.Ole.TextBoxControl result0 = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.Drawing.Ole.TextBoxControl);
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
		/// Unlike the other members, this one lets exceptions from ToNotNullInstance propagate.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Drawing.Ole.TextBoxControl))
			{
				return 0;
			}
			
			return 1;
		}
		
		/// <summary>
		/// The hard cast throws for a handle of another type. That exception is reported and the
		/// method returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.Ole.TextBoxControl)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// Writes a handle to the TextBoxControl Type object; no instance is required.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Drawing.Ole.TextBoxControl)).ToPointer();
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
