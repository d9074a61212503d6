/*
 * Exposes Aspose.CellsGridJs.Chart.FontObject to an outside caller through flat static entry
 * points that pass native handles instead of managed references. Each instance member resolves
 * arg_self with Gmi.ToObjInstance, casts it to FontObject and reads or writes one property,
 * turning strings into handles with Gmi.FromString and back with Gmi.ToString. The btp_ functions
 * answer type queries. They cast a variant or a handle, test assignability, reinterpret a handle,
 * or return the Type object. The class keeps no state, and all entry points except
 * btp_IsAssignable trap exceptions and report failure through their return value.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using Aspose.CellsGridJs.Chart;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Gmi = Aspose.WrpGen.Interop.GenericMarshaler;
using NInt = System.IntPtr;

namespace WrpNs_Aspose.WrpNs_CellsGridJs.WrpNs_Chart
{
	public static class WrpCs_FontObje_BE9C4394
	{
		public static NInt ctor_000_FontObject()
		{
			try
			{
				// Wraps a new FontObject in a handle. On any exception the caller receives a zero
				// handle, so a zero result means construction failed.
				return Gmi.FromNotNullInstance(new Aspose.CellsGridJs.Chart.FontObject());
			}
			catch (PyInterruptContextException)
			{
				// An interrupt exception is swallowed without a call to ReportException, while any
				// other exception is reported first; in both cases the caller sees only the
				// default value.
				return default(NInt);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(NInt);
			}
		}
		public static NInt get_Color(NInt arg_self)
		{
			try
			{
				// If the handle resolves to something other than a FontObject, the cast throws
				// InvalidCastException, which the general catch reports and turns into a zero
				// handle.
				return Gmi.FromString(((Aspose.CellsGridJs.Chart.FontObject)Gmi.ToObjInstance(arg_self)).Color, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(NInt);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(NInt);
			}
		}
		public static unsafe void set_Color(NInt arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.CellsGridJs.Chart.FontObject)Gmi.ToObjInstance(arg_self)).Color = Gmi.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The result crosses the boundary as a single byte (UnmanagedType.I1). The false returned
		/// on error looks the same as a real non-italic font.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsItalic(NInt arg_self)
		{
			try
			{
				return ((Aspose.CellsGridJs.Chart.FontObject)Gmi.ToObjInstance(arg_self)).IsItalic;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}
		public static void set_IsItalic(NInt arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.CellsGridJs.Chart.FontObject)Gmi.ToObjInstance(arg_self)).IsItalic = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsBold(NInt arg_self)
		{
			try
			{
				return ((Aspose.CellsGridJs.Chart.FontObject)Gmi.ToObjInstance(arg_self)).IsBold;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}
		public static void set_IsBold(NInt arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.CellsGridJs.Chart.FontObject)Gmi.ToObjInstance(arg_self)).IsBold = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static NInt get_Name(NInt arg_self)
		{
			try
			{
				return Gmi.FromString(((Aspose.CellsGridJs.Chart.FontObject)Gmi.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(NInt);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(NInt);
			}
		}
		public static unsafe void set_Name(NInt arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.CellsGridJs.Chart.FontObject)Gmi.ToObjInstance(arg_self)).Name = Gmi.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static float get_Size(NInt arg_self)
		{
			try
			{
				return ((Aspose.CellsGridJs.Chart.FontObject)Gmi.ToObjInstance(arg_self)).Size;
			}
			catch (PyInterruptContextException)
			{
				return default(float);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(float);
			}
		}
		public static void set_Size(NInt arg_self, float arg_0)
		{
			try
			{
				((Aspose.CellsGridJs.Chart.FontObject)Gmi.ToObjInstance(arg_self)).Size = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns 1 and writes argOut_1 when the variant holds null or a FontObject. Returns 0 for
		/// any other type and leaves argOut_1 untouched, and returns -1 after a caught exception; a
		/// GradientBackground variant, for example, gives 0.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = Gmi.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the marshaled null is written out
				// and 1 is returned.
				if (obj == null)
				{
					*argOut_1 = Gmi.FromObjInstance(obj).ToPointer();
					return 1;
				}
				Aspose.CellsGridJs.Chart.FontObject fontObject = obj as Aspose.CellsGridJs.Chart.FontObject;
				if (fontObject != null)
				{
					*argOut_1 = Gmi.FromObjInstance(fontObject).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(NInt arg_0, void** argOut_1)
		{
			try
			{
				Aspose.CellsGridJs.Chart.FontObject fontObject = Gmi.ToNotNullInstance(arg_0) as Aspose.CellsGridJs.Chart.FontObject;
				if (fontObject != null)
				{
					*argOut_1 = Gmi.FromObjInstance(fontObject).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// There is no try block, so an exception raised while resolving the handle reaches the
		/// caller directly. The result is 1 for a FontObject and 0 otherwise.
		/// </summary>
		public static int btp_IsAssignable(NInt arg_0)
		{
			if (!(Gmi.ToNotNullInstance(arg_0) is Aspose.CellsGridJs.Chart.FontObject))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Uses a hard cast rather than as, so a handle of another type throws and 0 is returned.
		/// Any caught exception returns the same 0, while 1 means argOut_1 was written.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(NInt arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Gmi.FromObjInstance((Aspose.CellsGridJs.Chart.FontObject)Gmi.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the FontObject Type object, returning 1 on success and 0 after a
		/// caught exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Gmi.FromObjInstance(typeof(Aspose.CellsGridJs.Chart.FontObject)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
