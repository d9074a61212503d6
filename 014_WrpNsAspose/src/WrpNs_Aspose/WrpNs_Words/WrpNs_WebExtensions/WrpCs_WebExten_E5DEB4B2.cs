/*
 * Exposes a WebExtensionPropertyCollection to a Python caller with operations to add, clear,
 * remove by index, count, read and replace items by index, plus the shared type checks and
 * conversions. Each entry point recovers the collection from its self handle with
 * GenericMarshaler.ToObjInstance and a cast, then calls the matching collection member. Items
 * cross as handles: they are cast to WebExtensionProperty on the way in and wrapped with
 * FromObjInstance on the way out. Sequence accessors return status codes, while the void methods
 * only report exceptions other than PyInterruptContextException to ExchangeHost.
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
using Aspose.Words.WebExtensions;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_WebExtensions
{
	/// <summary>
	/// Contains managed exchange entries to be exported from / imported to an external Python interpreter.
	/// </summary>
	public static class WrpCs_WebExten_E5DEB4B2
	{

		/// <summary>
		/// The property handle is unwrapped and cast to WebExtensionProperty before Add, so a
		/// handle of another type fails and is only reported.
		/// </summary>
		public static void call_000_Add(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				((Aspose.Words.WebExtensions.WebExtensionPropertyCollection)(GenericMarshaler.ToObjInstance(self))).Add((Aspose.Words.WebExtensions.WebExtensionProperty)(GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException) {} // pass
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static void call_000_Clear(IntPtr self)
		{
			try
			{
				((Aspose.Words.WebExtensions.WebExtensionPropertyCollection)(GenericMarshaler.ToObjInstance(self))).Clear();
			}
			catch (PyInterruptContextException) {} // pass
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Removal is by position through an Int32 index, unlike VbaModuleCollection.Remove, which
		/// takes the module itself.
		/// </summary>
		public static void call_000_Remove(IntPtr self, Int32 iarg_0)
		{
			try
			{
				((Aspose.Words.WebExtensions.WebExtensionPropertyCollection)(GenericMarshaler.ToObjInstance(self))).Remove(iarg_0);
			}
			catch (PyInterruptContextException) {} // pass
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 0 after any exception as well as for an empty collection.
		/// </summary>
		public static Int32 get_Count(IntPtr self)
		{
			try
			{
				return ((Aspose.Words.WebExtensions.WebExtensionPropertyCollection)(GenericMarshaler.ToObjInstance(self))).Count;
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
		/// 0 means *oarg_0 was written. 2 means the indexer threw ArgumentOutOfRangeException,
		/// which is not reported. 3 means any other exception, reported unless it is a
		/// PyInterruptContextException.
		/// </summary>
		public static unsafe Int32 btp_SqGetItem(IntPtr self, Int32 index, IntPtr* oarg_0)
		{
			try
			{
				var oarg_0_loc = ((Aspose.Words.WebExtensions.WebExtensionPropertyCollection)(GenericMarshaler.ToObjInstance(self)))[index];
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

		/// <summary>
		/// Uses the same 0/2/3 codes as btp_SqGetItem. The new value is unwrapped and cast to
		/// WebExtensionProperty before the indexer runs, so a handle of the wrong type throws
		/// InvalidCastException and returns 3.
		/// </summary>
		public static Int32 btp_SqSetItem(IntPtr self, Int32 index, IntPtr iarg_0)
		{
			try
			{
				((Aspose.Words.WebExtensions.WebExtensionPropertyCollection)(GenericMarshaler.ToObjInstance(self)))[index] = (Aspose.Words.WebExtensions.WebExtensionProperty)(GenericMarshaler.ToObjInstance(iarg_0));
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
				// A null input is accepted as a successful cast, whereas btp_CastAs uses
				// ToNotNullInstance and has no such branch.
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				if (obj is Aspose.Words.WebExtensions.WebExtensionPropertyCollection)
				{
					var ret0 = (Aspose.Words.WebExtensions.WebExtensionPropertyCollection)obj;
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
				if (obj is Aspose.Words.WebExtensions.WebExtensionPropertyCollection)
				{
					var ret0 = (Aspose.Words.WebExtensions.WebExtensionPropertyCollection)obj;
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
		/// Without a try block, any exception from unwrapping propagates rather than becoming 0.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
			var ret0 = obj is Aspose.Words.WebExtensions.WebExtensionPropertyCollection;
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
				// This is a hard cast: an object of another type throws InvalidCastException, and
				// 0 is returned after reporting it.
				var obj = (Aspose.Words.WebExtensions.WebExtensionPropertyCollection)GenericMarshaler.ToObjInstance(iarg_0);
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
				var tp = typeof(Aspose.Words.WebExtensions.WebExtensionPropertyCollection);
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
