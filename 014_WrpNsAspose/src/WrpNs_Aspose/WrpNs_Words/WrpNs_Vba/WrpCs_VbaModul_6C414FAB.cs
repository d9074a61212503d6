/*
 * Lets a Python caller work with a VbaModuleCollection held on the managed side: adding, finding
 * by name and removing modules, reading the count, indexing, and the shared type checks and
 * conversions. Each entry point first turns the self handle back into the collection with
 * GenericMarshaler.ToObjInstance and a cast, so a handle of another type fails there like any
 * other exception. Results return as IntPtr handles or through out pointers. Failures surface as
 * default values or status codes, after ExchangeHost.ReportException for every exception except
 * PyInterruptContextException.
 */
using System;
using System.Collections.Generic;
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
	public static class WrpCs_VbaModul_6C414FAB
	{

		/// <summary>
		/// The module handle is unwrapped and cast to VbaModule before Add runs; this void method
		/// gives the caller no failure signal beyond the reported exception.
		/// </summary>
		public static void call_000_Add(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				((Aspose.Words.Vba.VbaModuleCollection)(GenericMarshaler.ToObjInstance(self))).Add((Aspose.Words.Vba.VbaModule)(GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException) {} // pass
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe IntPtr call_000_GetByName(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				// The name arrives as a PyStringArg and is converted with
				// GenericMarshaler.ToString; the result is wrapped with FromObjInstance rather
				// than FromNotNullInstance.
				var rt0_loc = ((Aspose.Words.Vba.VbaModuleCollection)(GenericMarshaler.ToObjInstance(self))).GetByName(GenericMarshaler.ToString(iarg_0));
				return GenericMarshaler.FromObjInstance(rt0_loc);
			}
			catch (PyInterruptContextException) { return default(IntPtr); }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Like Add, Remove takes the module object itself, unwrapped and cast to VbaModule, rather
		/// than an index.
		/// </summary>
		public static void call_000_Remove(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				((Aspose.Words.Vba.VbaModuleCollection)(GenericMarshaler.ToObjInstance(self))).Remove((Aspose.Words.Vba.VbaModule)(GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException) {} // pass
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 0 both for an empty collection and after any exception, so a 0 cannot tell the
		/// two apart.
		/// </summary>
		public static Int32 get_Count(IntPtr self)
		{
			try
			{
				return ((Aspose.Words.Vba.VbaModuleCollection)(GenericMarshaler.ToObjInstance(self))).Count;
			}
			catch (PyInterruptContextException)
			{
				return default(Int32);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(Int32);
			}
		}

		/// <summary>
		/// Uses different codes from the cast helpers: 0 means the item was written to *oarg_0. 2
		/// means the indexer threw ArgumentOutOfRangeException, which is not reported. 3 means any
		/// other exception.
		/// </summary>
		public static unsafe Int32 btp_SqGetItem(IntPtr self, Int32 index, IntPtr* oarg_0)
		{
			try
			{
				var oarg_0_loc = ((Aspose.Words.Vba.VbaModuleCollection)(GenericMarshaler.ToObjInstance(self)))[index];
				*oarg_0 = GenericMarshaler.FromObjInstance(oarg_0_loc);
				return 0;				
			}
			catch (ArgumentOutOfRangeException) { return 2; }
			catch (PyInterruptContextException) { return 3; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast and is written out through
				// FromObjInstance.
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				if (obj is Aspose.Words.Vba.VbaModuleCollection)
				{
					var ret0 = (Aspose.Words.Vba.VbaModuleCollection)obj;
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
				// This has no null branch, unlike btp_CastTo, because the input is unwrapped with
				// ToNotNullInstance.
				var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (obj is Aspose.Words.Vba.VbaModuleCollection)
				{
					var ret0 = (Aspose.Words.Vba.VbaModuleCollection)obj;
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
		/// There is no try block, so any exception from unwrapping reaches the caller.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
			var ret0 = obj is Aspose.Words.Vba.VbaModuleCollection;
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
				var obj = (Aspose.Words.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance(iarg_0);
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
				var tp = typeof(Aspose.Words.Vba.VbaModuleCollection);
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
