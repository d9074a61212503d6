/*
 * Wraps VbaModule for a Python caller: a parameterless constructor, Clone, read and write access
 * to Name, SourceCode and Type, plus the shared type checks and conversions. Each getter and
 * setter unwraps the self handle, casts it to VbaModule, and converts values at the boundary.
 * Strings go through GenericMarshaler.FromString and ToString, and the module type travels as the
 * Int32 underlying VbaModuleType. On failure, getters return IntPtr.Zero or 0 and setters return
 * silently, after reporting every exception except PyInterruptContextException.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Aspose.Words.Drawing;
using Aspose.Words.Fields;
using Aspose.Words.Layout;
using Aspose.Words.Markup;
using Aspose.Words.Rendering;
using Aspose.Words.Replacing;
using Aspose.Words.Saving;
using Aspose.Words.Settings;
using Aspose.Words.Tables;
using Aspose.Words.Themes;
using Aspose.Words.Vba;
using Aspose.Words.WebExtensions;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Vba
{
	/// <summary>
	/// Contains managed exchange entries to be exported from / imported to an external Python interpreter.
	/// </summary>
	public static class WrpCs_VbaModul_A2FD4372
	{

		public static IntPtr ctor_000_VbaModule()
		{
			try
			{
				var rt0_loc = new Aspose.Words.Vba.VbaModule();
				// FromNotNullInstance fits here because a freshly constructed object is never
				// null.
				return GenericMarshaler.FromNotNullInstance(rt0_loc);
			}
			catch (PyInterruptContextException) { return default(IntPtr); }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public static IntPtr call_000_Clone(IntPtr self)
		{
			try
			{
				// The object returned by Clone is handed back as its own handle, or IntPtr.Zero if
				// Clone or wrapping throws.
				var rt0_loc = ((Aspose.Words.Vba.VbaModule)(GenericMarshaler.ToObjInstance(self))).Clone();
				return GenericMarshaler.FromObjInstance(rt0_loc);
			}
			catch (PyInterruptContextException) { return default(IntPtr); }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public static IntPtr get_Name(IntPtr self)
		{
			try
			{
				var rt0_all = ((Aspose.Words.Vba.VbaModule)(GenericMarshaler.ToObjInstance(self))).Name;
				return GenericMarshaler.FromString(rt0_all, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default(IntPtr); }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// The incoming PyStringArg is converted with GenericMarshaler.ToString before assignment;
		/// a failure leaves the caller no signal beyond the reported exception.
		/// </summary>
		public static unsafe void set_Name(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Words.Vba.VbaModule)(GenericMarshaler.ToObjInstance(self))).Name = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException) {} // pass
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static IntPtr get_SourceCode(IntPtr self)
		{
			try
			{
				var rt0_all = ((Aspose.Words.Vba.VbaModule)(GenericMarshaler.ToObjInstance(self))).SourceCode;
				return GenericMarshaler.FromString(rt0_all, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default(IntPtr); }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public static unsafe void set_SourceCode(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Words.Vba.VbaModule)(GenericMarshaler.ToObjInstance(self))).SourceCode = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException) {} // pass
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The enum is returned as its underlying Int32, so a failed read returning 0 looks the
		/// same as an enum value of 0.
		/// </summary>
		public static Int32 get_Type(IntPtr self)
		{
			try
			{
				var rt0_all = ((Aspose.Words.Vba.VbaModule)(GenericMarshaler.ToObjInstance(self))).Type;
				return (Int32)rt0_all;
			}
			catch (PyInterruptContextException) { return default(Int32); }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(Int32);
			}
		}

		/// <summary>
		/// The incoming Int32 is cast to VbaModuleType without a range check, so a number outside
		/// the defined members reaches the Type setter as it is.
		/// </summary>
		public static void set_Type(IntPtr self, Int32 iarg_0)
		{
			try
			{
				((Aspose.Words.Vba.VbaModule)(GenericMarshaler.ToObjInstance(self))).Type = (Aspose.Words.Vba.VbaModuleType)iarg_0;
			}
			catch (PyInterruptContextException) {} // pass
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 after writing *oarg_1 for a null input or a VbaModule, 0 for any other object,
		/// and -1 after a caught exception.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				if (obj is Aspose.Words.Vba.VbaModule)
				{
					var ret0 = (Aspose.Words.Vba.VbaModule)obj;
					*oarg_1 = GenericMarshaler.FromObjInstance(ret0);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (obj is Aspose.Words.Vba.VbaModule)
				{
					var ret0 = (Aspose.Words.Vba.VbaModule)obj;
					*oarg_1 = GenericMarshaler.FromObjInstance(ret0);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// There is no try block, so an exception from ToNotNullInstance propagates to the caller
		/// instead of becoming a status code.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
			var ret0 = obj is Aspose.Words.Vba.VbaModule;
			if (!ret0)
			{
				return 0;
			}
			return 1;
		}

		public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// A non-VbaModule object throws InvalidCastException here, which is reported and
				// gives 0.
				var obj = (Aspose.Words.Vba.VbaModule)GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance(obj);
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				var tp = typeof(Aspose.Words.Vba.VbaModule);
				*oarg_0 = GenericMarshaler.FromObjInstance(tp);
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
