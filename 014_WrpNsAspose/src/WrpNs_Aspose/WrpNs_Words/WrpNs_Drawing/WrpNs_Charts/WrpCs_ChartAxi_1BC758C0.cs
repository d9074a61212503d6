/*
 * Exposes the Text, Overlay, Show, Font and Format properties of an Aspose.Words ChartAxisTitle,
 * plus type checks and casts, as static entry points that take and return native handles (nint),
 * bools or int status codes. Each property accessor turns the handle back into a managed object
 * with GenericMarshaler.ToObjInstance, casts it to ChartAxisTitle, and reads or writes the
 * property. Object and string results are converted back into handles. No state is kept between
 * calls. Exceptions are never thrown past these methods, except in btp_IsAssignable. A
 * PyInterruptContextException yields the default result silently, and any other exception goes to
 * ExchangeHost.ReportException before the same default is returned.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
	public static unsafe class WrpCs_ChartAxi_1BC758C0
	{
		public static nint get_Text(nint arg_self)
		{
			try
			{
				// The string is converted with PyExceptionOrigin.PyInterrupt as its origin. An
				// interrupt raised during that conversion surfaces as PyInterruptContextException
				// and is caught below.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Words.Drawing.Charts.ChartAxisTitle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Text, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// A zero handle is the failure result on both catch paths. Only the general path
				// also reports the exception.
				return default(nint);
			}
			catch(global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return default(nint);
			}
		}
		/// <summary>
		/// Setters have no result. A failure shows up only through ReportException, and an
		/// interrupt is swallowed with no trace.
		/// </summary>
		public static void set_Text(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Words.Drawing.Charts.ChartAxisTitle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Text = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}
		/// <summary>
		/// I1 marshals the bool as a single byte, 1 for true and 0 for false, rather than as a
		/// four-byte value.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_Overlay(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Words.Drawing.Charts.ChartAxisTitle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Overlay;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// false is also the failure result, so a false reading may come from an interrupt
				// or a reported exception rather than from the property.
				return default(bool);
			}
			catch(global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return default(bool);
			}
		}
		/// <summary>
		/// The incoming flag is marshalled as one byte, matching the I1 return of the getter.
		/// </summary>
		public static void set_Overlay(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Words.Drawing.Charts.ChartAxisTitle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Overlay = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_Show(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Words.Drawing.Charts.ChartAxisTitle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Show;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(bool);
			}
			catch(global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return default(bool);
			}
		}
		public static void set_Show(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Words.Drawing.Charts.ChartAxisTitle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Show = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}
		public static nint get_Font(nint arg_self)
		{
			try
			{
				// Font is a child object of the title. The generic argument types the resulting
				// handle as Font.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<global::Aspose.Words.Font>(((global::Aspose.Words.Drawing.Charts.ChartAxisTitle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Font);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(nint);
			}
			catch(global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return default(nint);
			}
		}
		public static nint get_Format(nint arg_self)
		{
			try
			{
				// As with Font, the returned ChartFormat object is wrapped as a handle, typed
				// through the generic argument.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<global::Aspose.Words.Drawing.Charts.ChartFormat>(((global::Aspose.Words.Drawing.Charts.ChartAxisTitle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Format);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(nint);
			}
			catch(global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return default(nint);
			}
		}
		/// <summary>
		/// Writes a handle to argOut_1 and returns 1 on success. Returns 0 when the value is an
		/// object of another type, and -1 when an exception is caught.
		/// </summary>
		public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var r_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast. The null is wrapped through
				// FromObjInstance<object>, written out, and 1 is returned.
				if (r_0 == null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<object>(r_0).ToPointer();
					return 1;
				}
				
				// as gives null for any object that is not a ChartAxisTitle, so such values fall
				// through to 0.
				var k_0 = r_0 as global::Aspose.Words.Drawing.Charts.ChartAxisTitle;
				if (k_0 != null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<global::Aspose.Words.Drawing.Charts.ChartAxisTitle>(k_0).ToPointer();
					return 1;
				}
				
				// On this path argOut_1 is left unwritten.
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		public static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// ToNotNullInstance is used here, so unlike btp_CastTo there is no path where null
				// succeeds.
				var r_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.Drawing.Charts.ChartAxisTitle;
				if (r_0 != null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<global::Aspose.Words.Drawing.Charts.ChartAxisTitle>(r_0).ToPointer();
					return 1;
				}
				
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		public static int btp_IsAssignable(nint arg_0)
		{
			// This method has no try/catch, so an exception from ToNotNullInstance is not turned
			// into a status code. The result is 1 for a ChartAxisTitle and 0 otherwise.
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Drawing.Charts.ChartAxisTitle))
				return 0;
			return 1;
		}
		public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<global::Aspose.Words.Drawing.Charts.ChartAxisTitle>((global::Aspose.Words.Drawing.Charts.ChartAxisTitle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// This method signals failure with 0 rather than the -1 used by the two cast
				// methods.
				return 0;
			}
			catch(global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<global::System.Type>(typeof(global::Aspose.Words.Drawing.Charts.ChartAxisTitle)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
