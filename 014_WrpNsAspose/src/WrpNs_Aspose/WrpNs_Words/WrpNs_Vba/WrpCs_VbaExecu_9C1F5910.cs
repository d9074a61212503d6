/*
 * Exposes VbaExecutableAttribute to an external Python interpreter through static entry points
 * that create an instance, test and convert handed-over objects, and report the type itself. Each
 * entry point unwraps its arguments with GenericMarshaler, works on the managed object, and wraps
 * any result into an IntPtr or writes it through an out pointer. Exceptions become default values
 * or status codes; all except PyInterruptContextException are first passed to
 * ExchangeHost.ReportException.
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
	public static class WrpCs_VbaExecu_9C1F5910
	{

		/// <summary>
		/// Returns a handle to a new attribute instance, or IntPtr.Zero if construction or wrapping
		/// throws.
		/// </summary>
		public static IntPtr ctor_000_VbaExecutableAttribute()
		{
			try
			{
				var rt0_loc = new Aspose.Words.Vba.VbaExecutableAttribute();
				return GenericMarshaler.FromNotNullInstance(rt0_loc);
			}
			catch (PyInterruptContextException) { return default(IntPtr); }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns 1 when *oarg_1 was written, which happens for a null input as well as for a
		/// matching instance. Returns 0 for an object of another type, leaving *oarg_1 untouched,
		/// and -1 when an exception was caught.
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
				if (obj is Aspose.Words.Vba.VbaExecutableAttribute)
				{
					var ret0 = (Aspose.Words.Vba.VbaExecutableAttribute)obj;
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
				if (obj is Aspose.Words.Vba.VbaExecutableAttribute)
				{
					var ret0 = (Aspose.Words.Vba.VbaExecutableAttribute)obj;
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
		/// There is no try block, so an exception from unwrapping reaches the caller instead of
		/// becoming a status code.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
			var ret0 = obj is Aspose.Words.Vba.VbaExecutableAttribute;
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
				// This is a hard cast, so an object of another type raises InvalidCastException,
				// which is reported and yields 0; here 0 means failure rather than a type
				// mismatch.
				var obj = (Aspose.Words.Vba.VbaExecutableAttribute)GenericMarshaler.ToObjInstance(iarg_0);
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
				var tp = typeof(Aspose.Words.Vba.VbaExecutableAttribute);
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
