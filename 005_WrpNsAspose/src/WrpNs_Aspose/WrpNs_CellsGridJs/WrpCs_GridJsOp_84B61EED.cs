/*
 * Exposes the properties of Aspose.CellsGridJs.GridJsOptions to an outside caller as flat static
 * functions that pass handles (nint), integers, and marshaled strings or arrays instead of managed
 * objects. A caller first gets a handle from the constructor function and then passes it as self
 * to each get_/set_ pair. Each accessor turns that handle back into the options object through
 * GenericMarshaler.ToObjInstance and casts it. Booleans cross the boundary as Int32 1 or 0,
 * integer properties pass through unchanged, and object-valued properties return as handles. Every
 * function except btp_IsAssignable wraps its body in try: a PyInterruptContextException is
 * swallowed, any other exception goes to ExchangeHost.ReportException, and a default value is
 * returned.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;
using Aspose.CellsGridJs;

namespace WrpNs_Aspose.WrpNs_CellsGridJs
{
	/// <summary>
	/// Holds no fields, so all state lives in the GridJsOptions instances reached through handles.
	/// Once a handle exists, the accessors can be called in any order.
	/// </summary>
	public static class WrpCs_GridJsOp_84B61EED
	{
		/// <summary>
		/// Creates a GridJsOptions with its default property values and returns a handle to it;
		/// this is the usual source of the self handle for every accessor below. Both catch paths
		/// return 0, so a 0 result means no instance was handed out.
		/// </summary>
		public static nint ctor_000_GridJsOptions()
		{
			try
			{
				var retInst = new global::Aspose.CellsGridJs.GridJsOptions();
				return GenericMarshaler.FromNotNullInstance(retInst); 
            }
			catch (PyInterruptContextException) 
			{
				// An interrupt-context exception returns 0 without going through ExchangeHost,
				// unlike the general catch below.
				return 0;
            }
			catch (Exception ex) 
			{
				// Other failures are passed to ExchangeHost and then also yield 0, so the return
				// value alone looks the same for both catch paths.
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns the flag as 1 for true and 0 for false. The catch paths also return 0, so a 0
		/// alone does not separate false from a failed read.
		/// </summary>
		public static Int32 get_SaveHtmlAsZip(nint self)
		{
			try
			{
				// The cast sits inside the try, so a handle to an object of another type raises
				// InvalidCastException, which the general catch reports; every accessor below
				// resolves self the same way.
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var ret = thisInst.SaveHtmlAsZip;
				// Convert.ToInt32 on a bool yields exactly 1 or 0, never any other value.
				var wrpRet = Convert.ToInt32(ret);
				return wrpRet;
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
				return 0;
			}
		}

		/// <summary>
		/// Any nonzero argument means true: Convert.ToBoolean(2) and Convert.ToBoolean(-1) both
		/// give true, so setting 2 and then calling get_SaveHtmlAsZip returns 1, not 2.
		/// </summary>
		public static void set_SaveHtmlAsZip(nint self, Int32 iarg_0)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var value_0 = Convert.ToBoolean(iarg_0);
				thisInst.SaveHtmlAsZip = value_0;
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception ex) 
			{
				// A setter has no return value, so when it fails the caller gets no result code
				// and the report is the only trace of the failure.
				ExchangeHost.ReportException(ex); 
			}
		}

		/// <summary>
		/// Same 1/0 mapping as the other boolean getters; the value is read from the property on
		/// every call, with nothing cached in this wrapper.
		/// </summary>
		public static Int32 get_SkipInvisibleShapes(nint self)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var ret = thisInst.SkipInvisibleShapes;
				var wrpRet = Convert.ToInt32(ret);
				return wrpRet;
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
				return 0;
			}
		}

		/// <summary>
		/// Zero clears the flag and any other integer sets it.
		/// </summary>
		public static void set_SkipInvisibleShapes(nint self, Int32 iarg_0)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var value_0 = Convert.ToBoolean(iarg_0);
				thisInst.SkipInvisibleShapes = value_0;
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
			}
		}

		/// <summary>
		/// Reads the flag on each call and returns 1 or 0.
		/// </summary>
		public static Int32 get_LazyLoading(nint self)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var ret = thisInst.LazyLoading;
				var wrpRet = Convert.ToInt32(ret);
				return wrpRet;
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
				return 0;
			}
		}

		/// <summary>
		/// Nonzero stores true and zero stores false, as with every boolean setter here.
		/// </summary>
		public static void set_LazyLoading(nint self, Int32 iarg_0)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var value_0 = Convert.ToBoolean(iarg_0);
				thisInst.LazyLoading = value_0;
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
			}
		}

		/// <summary>
		/// Returns 1 when the property is true and 0 otherwise, including on the catch paths.
		/// </summary>
		public static Int32 get_SameImageDetecting(nint self)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var ret = thisInst.SameImageDetecting;
				var wrpRet = Convert.ToInt32(ret);
				return wrpRet;
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
				return 0;
			}
		}

		/// <summary>
		/// The Int32 argument is narrowed to bool with Convert.ToBoolean before the assignment.
		/// </summary>
		public static void set_SameImageDetecting(nint self, Int32 iarg_0)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var value_0 = Convert.ToBoolean(iarg_0);
				thisInst.SameImageDetecting = value_0;
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
			}
		}

		/// <summary>
		/// Boolean getter; 1 means enabled.
		/// </summary>
		public static Int32 get_AutoOptimizeForLargeCells(nint self)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var ret = thisInst.AutoOptimizeForLargeCells;
				var wrpRet = Convert.ToInt32(ret);
				return wrpRet;
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
				return 0;
			}
		}

		/// <summary>
		/// Sets the flag from the Int32 argument; for example, 0 gives false and 7 gives true.
		/// </summary>
		public static void set_AutoOptimizeForLargeCells(nint self, Int32 iarg_0)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var value_0 = Convert.ToBoolean(iarg_0);
				thisInst.AutoOptimizeForLargeCells = value_0;
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
			}
		}

		/// <summary>
		/// Returns the flag as 1 or 0. The count and size properties that follow are read and
		/// written separately, and this wrapper links none of them to this flag.
		/// </summary>
		public static Int32 get_IslimitShapeOrImage(nint self)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var ret = thisInst.IslimitShapeOrImage;
				var wrpRet = Convert.ToInt32(ret);
				return wrpRet;
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
				return 0;
			}
		}

		/// <summary>
		/// Nonzero turns the flag on, zero turns it off.
		/// </summary>
		public static void set_IslimitShapeOrImage(nint self, Int32 iarg_0)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var value_0 = Convert.ToBoolean(iarg_0);
				thisInst.IslimitShapeOrImage = value_0;
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
			}
		}

		/// <summary>
		/// Integer properties need no conversion: the Int32 is returned as is, so negatives and
		/// zero come back unchanged, and 0 is also what the catch paths return.
		/// </summary>
		public static Int32 get_MaxShapeOrImageCount(nint self)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var ret = thisInst.MaxShapeOrImageCount;
				var wrpRet = ret;
				return wrpRet;
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
				return 0;
			}
		}

		/// <summary>
		/// No range check happens in this wrapper; a value such as -5 reaches the property setter
		/// unchanged.
		/// </summary>
		public static void set_MaxShapeOrImageCount(nint self, Int32 iarg_0)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var value_0 = iarg_0;
				thisInst.MaxShapeOrImageCount = value_0;
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
			}
		}

		/// <summary>
		/// Returns the stored Int32 directly, with the same 0 result on failure as the other
		/// getters.
		/// </summary>
		public static Int32 get_MaxTotalShapeOrImageCount(nint self)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var ret = thisInst.MaxTotalShapeOrImageCount;
				var wrpRet = ret;
				return wrpRet;
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
				return 0;
			}
		}

		/// <summary>
		/// Passes the argument straight to the property with no conversion or bounds check.
		/// </summary>
		public static void set_MaxTotalShapeOrImageCount(nint self, Int32 iarg_0)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var value_0 = iarg_0;
				thisInst.MaxTotalShapeOrImageCount = value_0;
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
			}
		}

		/// <summary>
		/// Integer getter; the value is returned exactly as the property reports it.
		/// </summary>
		public static Int32 get_MaxShapeOrImageWidthOrHeight(nint self)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var ret = thisInst.MaxShapeOrImageWidthOrHeight;
				var wrpRet = ret;
				return wrpRet;
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
				return 0;
			}
		}

		/// <summary>
		/// Stores the raw Int32; for example, 800 is assigned as 800.
		/// </summary>
		public static void set_MaxShapeOrImageWidthOrHeight(nint self, Int32 iarg_0)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var value_0 = iarg_0;
				thisInst.MaxShapeOrImageWidthOrHeight = value_0;
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
			}
		}

		/// <summary>
		/// Returns the property as a plain Int32; 30 stored means 30 returned.
		/// </summary>
		public static Int32 get_MaxPdfSaveSeconds(nint self)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var ret = thisInst.MaxPdfSaveSeconds;
				var wrpRet = ret;
				return wrpRet;
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
				return 0;
			}
		}

		/// <summary>
		/// The argument is assigned without any conversion, so 0 or negative values reach the
		/// property as given.
		/// </summary>
		public static void set_MaxPdfSaveSeconds(nint self, Int32 iarg_0)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var value_0 = iarg_0;
				thisInst.MaxPdfSaveSeconds = value_0;
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
			}
		}

		/// <summary>
		/// Boolean getter returning 1 or 0.
		/// </summary>
		public static Int32 get_IgnoreEmptyContent(nint self)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var ret = thisInst.IgnoreEmptyContent;
				var wrpRet = Convert.ToInt32(ret);
				return wrpRet;
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
				return 0;
			}
		}

		/// <summary>
		/// Converts the argument with Convert.ToBoolean, so only 0 means false.
		/// </summary>
		public static void set_IgnoreEmptyContent(nint self, Int32 iarg_0)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var value_0 = Convert.ToBoolean(iarg_0);
				thisInst.IgnoreEmptyContent = value_0;
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
			}
		}

		/// <summary>
		/// Reads the flag and maps it to 1 or 0.
		/// </summary>
		public static Int32 get_UsePrintArea(nint self)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var ret = thisInst.UsePrintArea;
				var wrpRet = Convert.ToInt32(ret);
				return wrpRet;
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
				return 0;
			}
		}

		/// <summary>
		/// Nonzero sets the flag; zero clears it.
		/// </summary>
		public static void set_UsePrintArea(nint self, Int32 iarg_0)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var value_0 = Convert.ToBoolean(iarg_0);
				thisInst.UsePrintArea = value_0;
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
			}
		}

		/// <summary>
		/// Returns 1 when the property is true, otherwise 0.
		/// </summary>
		public static Int32 get_IsCollaborative(nint self)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var ret = thisInst.IsCollaborative;
				var wrpRet = Convert.ToInt32(ret);
				return wrpRet;
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
				return 0;
			}
		}

		/// <summary>
		/// Stores the flag from the Int32 argument using the same nonzero-is-true rule.
		/// </summary>
		public static void set_IsCollaborative(nint self, Int32 iarg_0)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var value_0 = Convert.ToBoolean(iarg_0);
				thisInst.IsCollaborative = value_0;
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
			}
		}

		/// <summary>
		/// Boolean getter; the result is 1 or 0.
		/// </summary>
		public static Int32 get_EnableChartClientRendering(nint self)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var ret = thisInst.EnableChartClientRendering;
				var wrpRet = Convert.ToInt32(ret);
				return wrpRet;
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
				return 0;
			}
		}

		/// <summary>
		/// Nonzero enables the flag, zero disables it.
		/// </summary>
		public static void set_EnableChartClientRendering(nint self, Int32 iarg_0)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var value_0 = Convert.ToBoolean(iarg_0);
				thisInst.EnableChartClientRendering = value_0;
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
			}
		}

		/// <summary>
		/// Object-valued property: the PdfSaveOptions value goes back to the caller as a handle
		/// from GenericMarshaler.FromObjInstance, not as a number.
		/// </summary>
		public static nint get_CustomPdfSaveOptions(nint self)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var ret = thisInst.CustomPdfSaveOptions;
				var wrpRet = GenericMarshaler.FromObjInstance(ret);
				return wrpRet;
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
				return 0;
			}
		}

		/// <summary>
		/// The argument handle is resolved and cast to Aspose.CellsGridJs.PdfSaveOptions. A handle
		/// to any other type throws at the cast, before the assignment, so the property is not
		/// changed.
		/// </summary>
		public static void set_CustomPdfSaveOptions(nint self, nint iarg_0)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var value_0 = (global::Aspose.CellsGridJs.PdfSaveOptions) GenericMarshaler.ToObjInstance(iarg_0);
				thisInst.CustomPdfSaveOptions = value_0;
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
			}
		}

		/// <summary>
		/// Integer getter; the value passes through unchanged.
		/// </summary>
		public static Int32 get_LoadTimeOut(nint self)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var ret = thisInst.LoadTimeOut;
				var wrpRet = ret;
				return wrpRet;
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
				return 0;
			}
		}

		/// <summary>
		/// Assigns the Int32 argument directly with no unit or range conversion.
		/// </summary>
		public static void set_LoadTimeOut(nint self, Int32 iarg_0)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var value_0 = iarg_0;
				thisInst.LoadTimeOut = value_0;
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
			}
		}

		/// <summary>
		/// Returns the flag as 1 or 0.
		/// </summary>
		public static Int32 get_ShowChartSheet(nint self)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var ret = thisInst.ShowChartSheet;
				var wrpRet = Convert.ToInt32(ret);
				return wrpRet;
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
				return 0;
			}
		}

		/// <summary>
		/// Any nonzero argument stores true.
		/// </summary>
		public static void set_ShowChartSheet(nint self, Int32 iarg_0)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var value_0 = Convert.ToBoolean(iarg_0);
				thisInst.ShowChartSheet = value_0;
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
			}
		}

		/// <summary>
		/// Returns the stored Int32 as is.
		/// </summary>
		public static Int32 get_EmptySheetMaxRow(nint self)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var ret = thisInst.EmptySheetMaxRow;
				var wrpRet = ret;
				return wrpRet;
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
				return 0;
			}
		}

		/// <summary>
		/// The argument is assigned unchanged; this wrapper enforces no minimum.
		/// </summary>
		public static void set_EmptySheetMaxRow(nint self, Int32 iarg_0)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var value_0 = iarg_0;
				thisInst.EmptySheetMaxRow = value_0;
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
			}
		}

		/// <summary>
		/// Integer getter that mirrors get_EmptySheetMaxRow for columns.
		/// </summary>
		public static Int32 get_EmptySheetMaxCol(nint self)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var ret = thisInst.EmptySheetMaxCol;
				var wrpRet = ret;
				return wrpRet;
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
				return 0;
			}
		}

		/// <summary>
		/// Stores the argument directly, like set_EmptySheetMaxRow.
		/// </summary>
		public static void set_EmptySheetMaxCol(nint self, Int32 iarg_0)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var value_0 = iarg_0;
				thisInst.EmptySheetMaxCol = value_0;
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
			}
		}

		/// <summary>
		/// String properties leave through GenericMarshaler.FromString, with
		/// PyExceptionOrigin.PyInterrupt as its second argument, and return as a handle rather than
		/// a managed string.
		/// </summary>
		public static unsafe nint get_PictureCacheDirectory(nint self)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				String ret = thisInst.PictureCacheDirectory;
				var wrpRet = GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
				return wrpRet;
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
				return 0;
			}
		}

		/// <summary>
		/// Declared unsafe because it takes a PyStringArg pointer; GenericMarshaler.ToString turns
		/// that into a managed string before the assignment.
		/// </summary>
		public static unsafe void set_PictureCacheDirectory(nint self, PyStringArg* iarg_0)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var value_0 = GenericMarshaler.ToString(iarg_0);
				thisInst.PictureCacheDirectory = value_0;
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
			}
		}

		/// <summary>
		/// Returns the string property as a handle via FromString, like get_PictureCacheDirectory.
		/// </summary>
		public static unsafe nint get_FileCacheDirectory(nint self)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				String ret = thisInst.FileCacheDirectory;
				var wrpRet = GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
				return wrpRet;
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
				return 0;
			}
		}

		/// <summary>
		/// Converts the PyStringArg pointer with GenericMarshaler.ToString and assigns the result.
		/// </summary>
		public static unsafe void set_FileCacheDirectory(nint self, PyStringArg* iarg_0)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var value_0 = GenericMarshaler.ToString(iarg_0);
				thisInst.FileCacheDirectory = value_0;
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
			}
		}

		/// <summary>
		/// Returns the FontFolders array as a handle via FromObjInstance, not through the string or
		/// array converters used on input.
		/// </summary>
		public static unsafe nint get_FontFolders(nint self)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var ret = thisInst.FontFolders;
				var wrpRet = GenericMarshaler.FromObjInstance(ret);
				return wrpRet;
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
				return 0;
			}
		}

		/// <summary>
		/// The argument arrives as a VariantArg pointer, and SiApiArray_B3A70401.ToProtoArray
		/// builds the value assigned to FontFolders. The getter returns the value through
		/// FromObjInstance instead, so the two directions use different marshaling calls.
		/// </summary>
		public static unsafe void set_FontFolders(nint self, VariantArg* iarg_0)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var value_0 = SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
				thisInst.FontFolders = value_0;
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
			}
		}

		/// <summary>
		/// String getter; the result is marshaled by FromString.
		/// </summary>
		public static unsafe nint get_BaseRouteName(nint self)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				String ret = thisInst.BaseRouteName;
				var wrpRet = GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
				return wrpRet;
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
				return 0;
			}
		}

		/// <summary>
		/// Takes a PyStringArg pointer and assigns the converted managed string.
		/// </summary>
		public static unsafe void set_BaseRouteName(nint self, PyStringArg* iarg_0)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var value_0 = GenericMarshaler.ToString(iarg_0);
				thisInst.BaseRouteName = value_0;
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
			}
		}

		/// <summary>
		/// Returns the string through FromString like the other string getters.
		/// </summary>
		public static unsafe nint get_MessageTopic(nint self)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				String ret = thisInst.MessageTopic;
				var wrpRet = GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
				return wrpRet;
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
				return 0;
			}
		}

		/// <summary>
		/// Converts the PyStringArg pointer and stores the resulting string.
		/// </summary>
		public static unsafe void set_MessageTopic(nint self, PyStringArg* iarg_0)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var value_0 = GenericMarshaler.ToString(iarg_0);
				thisInst.MessageTopic = value_0;
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
			}
		}

		/// <summary>
		/// Boolean getter returning 1 or 0.
		/// </summary>
		public static Int32 get_AutoFitRowsHeightOnLoad(nint self)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var ret = thisInst.AutoFitRowsHeightOnLoad;
				var wrpRet = Convert.ToInt32(ret);
				return wrpRet;
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
				return 0;
			}
		}

		/// <summary>
		/// Nonzero sets the flag, zero clears it.
		/// </summary>
		public static void set_AutoFitRowsHeightOnLoad(nint self, Int32 iarg_0)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var value_0 = Convert.ToBoolean(iarg_0);
				thisInst.AutoFitRowsHeightOnLoad = value_0;
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
			}
		}

		/// <summary>
		/// Returns the flag as 1 or 0.
		/// </summary>
		public static Int32 get_AutoFitColumnsOnLoad(nint self)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var ret = thisInst.AutoFitColumnsOnLoad;
				var wrpRet = Convert.ToInt32(ret);
				return wrpRet;
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
				return 0;
			}
		}

		/// <summary>
		/// Converts the Int32 argument to bool with Convert.ToBoolean before storing it.
		/// </summary>
		public static void set_AutoFitColumnsOnLoad(nint self, Int32 iarg_0)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var value_0 = Convert.ToBoolean(iarg_0);
				thisInst.AutoFitColumnsOnLoad = value_0;
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
			}
		}

		/// <summary>
		/// Returns the cache object as a handle from FromObjInstance.
		/// </summary>
		public static nint get_CacheImp(nint self)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var ret = thisInst.CacheImp;
				var wrpRet = GenericMarshaler.FromObjInstance(ret);
				return wrpRet;
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
				return 0;
			}
		}

		/// <summary>
		/// Resolves the argument handle and casts it to Aspose.CellsGridJs.GridCacheForStream. An
		/// object of another type fails the cast, which is reported, and CacheImp is not assigned.
		/// </summary>
		public static void set_CacheImp(nint self, nint iarg_0)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var value_0 = (global::Aspose.CellsGridJs.GridCacheForStream) GenericMarshaler.ToObjInstance(iarg_0);
				thisInst.CacheImp = value_0;
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
			}
		}

		/// <summary>
		/// Boolean getter; 1 means the property is true.
		/// </summary>
		public static Int32 get_RedactionUseClientGenerateId(nint self)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var ret = thisInst.RedactionUseClientGenerateId;
				var wrpRet = Convert.ToInt32(ret);
				return wrpRet;
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
				return 0;
			}
		}

		/// <summary>
		/// Any nonzero argument stores true.
		/// </summary>
		public static void set_RedactionUseClientGenerateId(nint self, Int32 iarg_0)
		{
			try
			{
				var thisInst = (global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(self);
				var value_0 = Convert.ToBoolean(iarg_0);
				thisInst.RedactionUseClientGenerateId = value_0;
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
			}
		}

		/// <summary>
		/// Tri-state result: 1 when a handle was written to *oarg_1, 0 when the value is not a
		/// GridJsOptions, and -1 when an exception was caught, in which case this function has not
		/// written *oarg_1.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var wrp_self = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast: the null still goes through
				// FromObjInstance, is written out, and 1 is returned.
				if (wrp_self == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(wrp_self);
					return 1;
				}
				// The as operator yields null for a different type instead of throwing, so a
				// mismatch reaches the return of 0 rather than the catch.
				var v_0 = wrp_self as global::Aspose.CellsGridJs.GridJsOptions;
				if (v_0 != null) 
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(v_0);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) 
			{
				return -1;
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
				return -1;
			}
		}

		/// <summary>
		/// Works like btp_CastTo but takes a handle and resolves it with ToNotNullInstance, so it
		/// has no separate null branch. It returns 1 on a match, 0 on a mismatch and -1 on a caught
		/// exception.
		/// </summary>
		public static unsafe Int32 btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var wrp_self = GenericMarshaler.ToNotNullInstance(iarg_0);
				var v_0 = wrp_self as global::Aspose.CellsGridJs.GridJsOptions;
				if (v_0 != null) 
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(v_0);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) 
			{
				return -1;
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the object behind the handle is a GridJsOptions or a type derived from
		/// it, else 0. This function has no try/catch, so an exception from ToNotNullInstance
		/// leaves it instead of being reported.
		/// </summary>
		public static Int32 btp_IsAssignable(nint iarg_0)
		{
			var wrp_self = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (wrp_self is global::Aspose.CellsGridJs.GridJsOptions) return 1;
			return 0;
		}
	
		/// <summary>
		/// Uses a direct cast instead of as, so a handle to another type throws
		/// InvalidCastException. That exception is reported and yields 0; success yields 1. Unlike
		/// the cast functions above, this function never returns -1.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.CellsGridJs.GridJsOptions) GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type of GridJsOptions and returns 1. The result depends on
		/// no instance, so this function needs no handle from the constructor.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CellsGridJs.GridJsOptions));
				return 1;
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (System.Exception ex) 
			{
				ExchangeHost.ReportException(ex); 
				return 0;
			}
		}
	}
}
