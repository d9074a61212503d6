/*
 * Carries the VbaModuleType enumeration across the Python boundary as a plain Int32, with entry
 * points that test and convert handed-over values, box a raw integer back into the enum, and
 * report its Type. Enum values leave through casts to Int32 and come back through casts from
 * Int32, so the caller holds only the underlying number. Exceptions become status codes, and only
 * those other than PyInterruptContextException are passed to ExchangeHost.ReportException.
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
	public static class WrpCs_VbaModul_0AB50518
	{

		public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
		{
			try
			{
				var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A boxed VbaModuleType passes this test. A null object fails it, so null yields 0
				// here, unlike the reference-type wrappers, which treat null as a successful cast.
				if (obj is Aspose.Words.Vba.VbaModuleType)
				{
					var ret0 = (Aspose.Words.Vba.VbaModuleType)obj;
					*oarg_1 = (Int32)ret0;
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

		public static unsafe Int32 btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (obj is Aspose.Words.Vba.VbaModuleType)
				{
					var ret0 = (Aspose.Words.Vba.VbaModuleType)obj;
					*oarg_1 = (Int32)ret0;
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
		/// There is no try block, so an exception from ToNotNullInstance propagates instead of
		/// producing 0.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
			var ret0 = obj is Aspose.Words.Vba.VbaModuleType;
			if (!ret0)
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Unboxing an object that is not a VbaModuleType throws InvalidCastException, which is
		/// reported and returns 0.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
		{
			try
			{
				var obj = (Aspose.Words.Vba.VbaModuleType)GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = (Int32)obj;
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Any Int32 is accepted, because a C# enum cast does not check that the value is a defined
		/// member; the boxed enum value is what gets wrapped.
		/// </summary>
		public static unsafe Int32 btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
		{
			try
			{
				var src = (Aspose.Words.Vba.VbaModuleType)self;
				var obj = (object)src;
				*oarg_0 = GenericMarshaler.FromObjInstance(obj);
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
				var tp = typeof(Aspose.Words.Vba.VbaModuleType);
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

		/// <summary>
		/// GetType on the boxed enum value gives typeof(VbaModuleType), the same Type that
		/// btp_TypeOf writes.
		/// </summary>
		public static unsafe Int32 btp_GetType(Int32 self, IntPtr* oarg_0)
		{
			try
			{
				var src = (Aspose.Words.Vba.VbaModuleType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(src.GetType());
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
