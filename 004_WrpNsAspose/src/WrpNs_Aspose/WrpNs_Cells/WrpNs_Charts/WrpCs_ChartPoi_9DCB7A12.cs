/*
 * Lets a foreign caller use an Aspose.Cells ChartPoint through flat static functions that receive
 * the point as an IntPtr handle. Each instance function turns the handle back into an object with
 * GenericMarshaler.ToObjInstance, casts it to ChartPoint, and makes one method call, property read
 * or property write. Values cross as primitives: booleans as Int32 0/1, enums as Int32, nested
 * objects as handles from GenericMarshaler.FromObjInstance, and XValue/YValue as variants through
 * VariantMarshaler. Only btp_IsAssignable lets an exception escape; the rest swallow
 * PyInterruptContextException silently and pass any other exception to
 * ExchangeHost.ReportException before returning a default. The btp_ functions at the end cast,
 * type-test and describe ChartPoint.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts;

using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.Cells;
using Aspose.Cells.Charts;

public static class WrpCs_ChartPoi_9DCB7A12
{
      /// <summary>
      /// Returns ChartPoint.GetTopPointCount as Int32. Callers use this count with the indexed
      /// call_000_GetTopPointXPx and call_000_GetTopPointYPx wrappers below, and none of those
      /// wrappers checks an index against it.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static System.Int32 call_000_GetTopPointCount
      (
          System.IntPtr self
      )
      {
          // The try covers both the handle lookup and the forwarded call. A bad handle and a
          // failure inside Aspose.Cells therefore end in the same two catch blocks.
          try
          {
              // This is a direct cast, not 'as'. An object that is not a ChartPoint throws
              // InvalidCastException. A null result passes the cast, then throws
              // NullReferenceException on the next line. Both land in the generic catch and give
              // 0.
              ChartPoint pThis = (ChartPoint) GenericMarshaler.ToObjInstance(self);
              // The count is returned unchanged. An empty set and a caught failure both come back
              // as 0.
              return pThis.GetTopPointCount();
          }
          catch (PyInterruptContextException)
          {
              // This catch sits before the one for Exception, so PyInterruptContextException skips
              // ReportException entirely. The caller just receives 0.
              return (System.Int32) default;
          }
          catch (Exception e)
          {
              // Any other exception is handed to ExchangeHost.ReportException before 0 is
              // returned. The return value alone cannot tell an error apart from a real count of
              // 0.
              ExchangeHost.ReportException(e);   
              return (System.Int32) default;
          }
      }

      /// <summary>
      /// Indexed X coordinate of a top point, returned as float. It is the partner of
      /// call_000_GetTopPointYPx, which takes the same index.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static float call_000_GetTopPointXPx
      (
          System.IntPtr self,
          System.Int32 @iarg_0
      )
      {
          try
          {
              ChartPoint pThis = (ChartPoint) GenericMarshaler.ToObjInstance(self);
              // @iarg_0 is passed through exactly as received, with no range check here. What
              // ChartPoint.GetTopPointXPx does with an out-of-range index decides the outcome, and
              // any exception it throws becomes 0f through the catches below.
              return pThis.GetTopPointXPx(@iarg_0);
          }
          catch (PyInterruptContextException)
          {
              // The interrupt path returns 0f. Zero can also be a genuine pixel coordinate, so
              // this value is not a failure marker on its own.
              return (float) default;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
              return (float) default;
          }
      }

      /// <summary>
      /// Y partner of call_000_GetTopPointXPx. Reading one point takes two separate calls with the
      /// same index. Each call resolves the handle again, so the X and Y reads are two independent
      /// steps.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static float call_000_GetTopPointYPx
      (
          System.IntPtr self,
          System.Int32 @iarg_0
      )
      {
          try
          {
              ChartPoint pThis = (ChartPoint) GenericMarshaler.ToObjInstance(self);
              // The same index that was passed for X must be passed here to get the matching Y of
              // one top point.
              return pThis.GetTopPointYPx(@iarg_0);
          }
          catch (PyInterruptContextException)
          {
              return (float) default;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
              return (float) default;
          }
      }

      /// <summary>
      /// Count for the bottom set of points, handled like call_000_GetTopPointCount: 0 means either
      /// an empty set or a caught failure.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static System.Int32 call_000_GetBottomPointCount
      (
          System.IntPtr self
      )
      {
          try
          {
              ChartPoint pThis = (ChartPoint) GenericMarshaler.ToObjInstance(self);
              // This value is meant to be read together with the bottom-point X/Y wrappers that
              // follow, which take an index into the same set.
              return pThis.GetBottomPointCount();
          }
          catch (PyInterruptContextException)
          {
              return (System.Int32) default;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
              return (System.Int32) default;
          }
      }

      /// <summary>
      /// Indexed X of a bottom point. Like the top-point wrappers, it does no range check and
      /// returns 0f on any caught exception.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static float call_000_GetBottomPointXPx
      (
          System.IntPtr self,
          System.Int32 @iarg_0
      )
      {
          try
          {
              ChartPoint pThis = (ChartPoint) GenericMarshaler.ToObjInstance(self);
              // @iarg_0 goes straight to ChartPoint.GetBottomPointXPx unchanged.
              return pThis.GetBottomPointXPx(@iarg_0);
          }
          catch (PyInterruptContextException)
          {
              return (float) default;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
              return (float) default;
          }
      }

      /// <summary>
      /// Y partner of call_000_GetBottomPointXPx. It uses the same index and the same failure
      /// value, 0f.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static float call_000_GetBottomPointYPx
      (
          System.IntPtr self,
          System.Int32 @iarg_0
      )
      {
          try
          {
              ChartPoint pThis = (ChartPoint) GenericMarshaler.ToObjInstance(self);
              return pThis.GetBottomPointYPx(@iarg_0);
          }
          catch (PyInterruptContextException)
          {
              return (float) default;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
              return (float) default;
          }
      }

      /// <summary>
      /// Count of points on the category axis, paired with the two indexed wrappers that follow. It
      /// returns 0 for both an empty set and a failure.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static System.Int32 call_000_GetOnCategoryAxisPointCount
      (
          System.IntPtr self
      )
      {
          try
          {
              ChartPoint pThis = (ChartPoint) GenericMarshaler.ToObjInstance(self);
              return pThis.GetOnCategoryAxisPointCount();
          }
          catch (PyInterruptContextException)
          {
              return (System.Int32) default;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
              return (System.Int32) default;
          }
      }

      /// <summary>
      /// Indexed X of a category-axis point, returned as float. The index is forwarded unchecked.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static float call_000_GetOnCategoryAxisPointXPx
      (
          System.IntPtr self,
          System.Int32 @iarg_0
      )
      {
          try
          {
              ChartPoint pThis = (ChartPoint) GenericMarshaler.ToObjInstance(self);
              return pThis.GetOnCategoryAxisPointXPx(@iarg_0);
          }
          catch (PyInterruptContextException)
          {
              return (float) default;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
              return (float) default;
          }
      }

      /// <summary>
      /// Y partner of call_000_GetOnCategoryAxisPointXPx. The same index selects the same point.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static float call_000_GetOnCategoryAxisPointYPx
      (
          System.IntPtr self,
          System.Int32 @iarg_0
      )
      {
          try
          {
              ChartPoint pThis = (ChartPoint) GenericMarshaler.ToObjInstance(self);
              return pThis.GetOnCategoryAxisPointYPx(@iarg_0);
          }
          catch (PyInterruptContextException)
          {
              return (float) default;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
              return (float) default;
          }
      }

      /// <summary>
      /// Reads ChartPoint.Explosion and returns it as Int32 with no scaling or conversion.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static System.Int32 get_Explosion
      (
          System.IntPtr self
      )
      {
          try
          {
              ChartPoint pThis = (ChartPoint) GenericMarshaler.ToObjInstance(self);
              return pThis.Explosion;
          }
          catch (PyInterruptContextException)
          {
              return (System.Int32) default;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
              return (System.Int32) default;
          }
      }
      
      /// <summary>
      /// Setters return void, so a failed write gives the caller no status. A general exception is
      /// only recorded through ReportException, and the interrupt path records nothing at all.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static void set_Explosion
      (
          System.IntPtr self,
          System.Int32 @iarg_0
      )
      {
          try
          {
              ChartPoint pThis = (ChartPoint) GenericMarshaler.ToObjInstance(self);
              // The Int32 is assigned as given. Any range validation belongs to the
              // ChartPoint.Explosion setter, and an exception from it ends in the catches below.
              pThis.Explosion = @iarg_0;
          }
          catch (PyInterruptContextException)
          {
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
          }
      }

      /// <summary>
      /// Boolean ChartPoint.Shadow carried across as Int32.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static System.Int32 get_Shadow
      (
          System.IntPtr self
      )
      {
          try
          {
              ChartPoint pThis = (ChartPoint) GenericMarshaler.ToObjInstance(self);
              // Convert.ToInt32(bool) gives 1 for true and 0 for false. A success therefore only
              // ever returns 0 or 1, and a failure also returns 0.
              return Convert.ToInt32(pThis.Shadow);
          }
          catch (PyInterruptContextException)
          {
              return (System.Int32) default;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
              return (System.Int32) default;
          }
      }
      
      /// <summary>
      /// Writes Shadow from an Int32 flag. Reading it back through get_Shadow returns a normalised
      /// 0 or 1.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static void set_Shadow
      (
          System.IntPtr self,
          System.Int32 @iarg_0
      )
      {
          try
          {
              ChartPoint pThis = (ChartPoint) GenericMarshaler.ToObjInstance(self);
              // Convert.ToBoolean(Int32) treats any nonzero value as true. For example, writing 2
              // or -1 sets Shadow to true, and get_Shadow then returns 1, not the number written.
              pThis.Shadow = Convert.ToBoolean(@iarg_0);
          }
          catch (PyInterruptContextException)
          {
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
          }
      }

      /// <summary>
      /// Returns the point's Border object as a handle from GenericMarshaler.FromObjInstance, not
      /// as copied data. IntPtr.Zero is returned on failure.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static System.IntPtr get_Border
      (
          System.IntPtr self
      )
      {
          try
          {
              ChartPoint pThis = (ChartPoint) GenericMarshaler.ToObjInstance(self);
              // pThis.Border is read once per call, and its result is turned into a handle for the
              // caller.
              return GenericMarshaler.FromObjInstance(pThis.Border);
          }
          catch (PyInterruptContextException)
          {
              return (System.IntPtr) default;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
              return (System.IntPtr) default;
          }
      }

      /// <summary>
      /// Same handle pattern as get_Border, for ChartPoint.Area. The result is IntPtr.Zero on
      /// failure.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static System.IntPtr get_Area
      (
          System.IntPtr self
      )
      {
          try
          {
              ChartPoint pThis = (ChartPoint) GenericMarshaler.ToObjInstance(self);
              return GenericMarshaler.FromObjInstance(pThis.Area);
          }
          catch (PyInterruptContextException)
          {
              return (System.IntPtr) default;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
              return (System.IntPtr) default;
          }
      }

      /// <summary>
      /// Same handle pattern, for ChartPoint.Marker.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static System.IntPtr get_Marker
      (
          System.IntPtr self
      )
      {
          try
          {
              ChartPoint pThis = (ChartPoint) GenericMarshaler.ToObjInstance(self);
              return GenericMarshaler.FromObjInstance(pThis.Marker);
          }
          catch (PyInterruptContextException)
          {
              return (System.IntPtr) default;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
              return (System.IntPtr) default;
          }
      }

      /// <summary>
      /// Same handle pattern, for ChartPoint.DataLabels.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static System.IntPtr get_DataLabels
      (
          System.IntPtr self
      )
      {
          try
          {
              ChartPoint pThis = (ChartPoint) GenericMarshaler.ToObjInstance(self);
              return GenericMarshaler.FromObjInstance(pThis.DataLabels);
          }
          catch (PyInterruptContextException)
          {
              return (System.IntPtr) default;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
              return (System.IntPtr) default;
          }
      }

      /// <summary>
      /// Returns YValue as a variant handle, so values of different kinds travel back through one
      /// IntPtr.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static unsafe System.IntPtr get_YValue
      (
          System.IntPtr self
      )
      {
          try
          {
              ChartPoint pThis = (ChartPoint) GenericMarshaler.ToObjInstance(self);
              // YValue is boxed to object and converted by VariantMarshaler.FromVariant, which
              // also receives PyExceptionOrigin.PyInterrupt. An exception from that conversion
              // ends in the catches and yields IntPtr.Zero.
              return VariantMarshaler.FromVariant((object) pThis.YValue, PyExceptionOrigin.PyInterrupt);
          }
          catch (PyInterruptContextException)
          {
              return (System.IntPtr) default;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
              return (System.IntPtr) default;
          }
      }
      
      /// <summary>
      /// Takes the new Y value as a pointer to a VariantArg supplied by the caller, not as a typed
      /// primitive.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static unsafe void set_YValue
      (
          System.IntPtr self,
          VariantArg* @iarg_0
      )
      {
          try
          {
              ChartPoint pThis = (ChartPoint) GenericMarshaler.ToObjInstance(self);
              // VariantMarshaler.ToVariant runs before the assignment. If the conversion throws,
              // the assignment never happens and YValue keeps its old value.
              pThis.YValue = VariantMarshaler.ToVariant(@iarg_0, PyExceptionOrigin.PyInterrupt);
          }
          catch (PyInterruptContextException)
          {
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
          }
      }

      /// <summary>
      /// Returns ChartPoint.YValueType as the underlying Int32 of its enum.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static System.Int32 get_YValueType
      (
          System.IntPtr self
      )
      {
          try
          {
              ChartPoint pThis = (ChartPoint) GenericMarshaler.ToObjInstance(self);
              // The enum-to-Int32 cast keeps the numeric value. A failure also returns 0, which is
              // the same number as any member defined as 0.
              return (System.Int32) pThis.YValueType;
          }
          catch (PyInterruptContextException)
          {
              return (System.Int32) default;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
              return (System.Int32) default;
          }
      }

      /// <summary>
      /// Mirror of get_YValue for XValue. The object is boxed and converted by
      /// VariantMarshaler.FromVariant.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static unsafe System.IntPtr get_XValue
      (
          System.IntPtr self
      )
      {
          try
          {
              ChartPoint pThis = (ChartPoint) GenericMarshaler.ToObjInstance(self);
              // Same conversion path and PyExceptionOrigin.PyInterrupt argument as get_YValue.
              return VariantMarshaler.FromVariant((object) pThis.XValue, PyExceptionOrigin.PyInterrupt);
          }
          catch (PyInterruptContextException)
          {
              return (System.IntPtr) default;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
              return (System.IntPtr) default;
          }
      }
      
      /// <summary>
      /// Mirror of set_YValue: the new X value arrives as a VariantArg pointer.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static unsafe void set_XValue
      (
          System.IntPtr self,
          VariantArg* @iarg_0
      )
      {
          try
          {
              ChartPoint pThis = (ChartPoint) GenericMarshaler.ToObjInstance(self);
              // As in set_YValue, conversion comes before assignment, so a failed conversion
              // leaves XValue unchanged.
              pThis.XValue = VariantMarshaler.ToVariant(@iarg_0, PyExceptionOrigin.PyInterrupt);
          }
          catch (PyInterruptContextException)
          {
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
          }
      }

      /// <summary>
      /// Returns ChartPoint.XValueType as its Int32 enum value, with 0 on failure.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static System.Int32 get_XValueType
      (
          System.IntPtr self
      )
      {
          try
          {
              ChartPoint pThis = (ChartPoint) GenericMarshaler.ToObjInstance(self);
              return (System.Int32) pThis.XValueType;
          }
          catch (PyInterruptContextException)
          {
              return (System.Int32) default;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
              return (System.Int32) default;
          }
      }

      /// <summary>
      /// Returns ChartPoint.ShapeProperties as a handle, with IntPtr.Zero on failure.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static System.IntPtr get_ShapeProperties
      (
          System.IntPtr self
      )
      {
          try
          {
              ChartPoint pThis = (ChartPoint) GenericMarshaler.ToObjInstance(self);
              return GenericMarshaler.FromObjInstance(pThis.ShapeProperties);
          }
          catch (PyInterruptContextException)
          {
              return (System.IntPtr) default;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
              return (System.IntPtr) default;
          }
      }

      /// <summary>
      /// Boolean IsInSecondaryPlot returned as 1 or 0 through Convert.ToInt32.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static System.Int32 get_IsInSecondaryPlot
      (
          System.IntPtr self
      )
      {
          try
          {
              ChartPoint pThis = (ChartPoint) GenericMarshaler.ToObjInstance(self);
              return Convert.ToInt32(pThis.IsInSecondaryPlot);
          }
          catch (PyInterruptContextException)
          {
              return (System.Int32) default;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
              return (System.Int32) default;
          }
      }
      
      /// <summary>
      /// Writes IsInSecondaryPlot from an Int32 flag.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static void set_IsInSecondaryPlot
      (
          System.IntPtr self,
          System.Int32 @iarg_0
      )
      {
          try
          {
              ChartPoint pThis = (ChartPoint) GenericMarshaler.ToObjInstance(self);
              // Any nonzero argument becomes true, as in set_Shadow. For example, 5 is stored as
              // true and read back as 1.
              pThis.IsInSecondaryPlot = Convert.ToBoolean(@iarg_0);
          }
          catch (PyInterruptContextException)
          {
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
          }
      }

      /// <summary>
      /// Start of the read-only geometry getters, which run from ShapeX to InnerArcEndPointYPx.
      /// Each returns one ChartPoint property unchanged as Int32 or float, with 0 on failure. No
      /// setters for them exist in this class.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static System.Int32 get_ShapeX
      (
          System.IntPtr self
      )
      {
          try
          {
              ChartPoint pThis = (ChartPoint) GenericMarshaler.ToObjInstance(self);
              // Value comes straight from ChartPoint.ShapeX.
              return pThis.ShapeX;
          }
          catch (PyInterruptContextException)
          {
              return (System.Int32) default;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
              return (System.Int32) default;
          }
      }

      /// <summary>
      /// Same pattern, for ShapeY.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static System.Int32 get_ShapeY
      (
          System.IntPtr self
      )
      {
          try
          {
              ChartPoint pThis = (ChartPoint) GenericMarshaler.ToObjInstance(self);
              return pThis.ShapeY;
          }
          catch (PyInterruptContextException)
          {
              return (System.Int32) default;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
              return (System.Int32) default;
          }
      }

      /// <summary>
      /// Same pattern, for ShapeWidth.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static System.Int32 get_ShapeWidth
      (
          System.IntPtr self
      )
      {
          try
          {
              ChartPoint pThis = (ChartPoint) GenericMarshaler.ToObjInstance(self);
              return pThis.ShapeWidth;
          }
          catch (PyInterruptContextException)
          {
              return (System.Int32) default;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
              return (System.Int32) default;
          }
      }

      /// <summary>
      /// Same pattern, for ShapeHeight.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static System.Int32 get_ShapeHeight
      (
          System.IntPtr self
      )
      {
          try
          {
              ChartPoint pThis = (ChartPoint) GenericMarshaler.ToObjInstance(self);
              return pThis.ShapeHeight;
          }
          catch (PyInterruptContextException)
          {
              return (System.Int32) default;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
              return (System.Int32) default;
          }
      }

      /// <summary>
      /// ShapeXPx is read directly from ChartPoint. Nothing here converts between ShapeX and
      /// ShapeXPx; each has its own property.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static System.Int32 get_ShapeXPx
      (
          System.IntPtr self
      )
      {
          try
          {
              ChartPoint pThis = (ChartPoint) GenericMarshaler.ToObjInstance(self);
              return pThis.ShapeXPx;
          }
          catch (PyInterruptContextException)
          {
              return (System.Int32) default;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
              return (System.Int32) default;
          }
      }

      /// <summary>
      /// Same direct read, for ShapeYPx.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static System.Int32 get_ShapeYPx
      (
          System.IntPtr self
      )
      {
          try
          {
              ChartPoint pThis = (ChartPoint) GenericMarshaler.ToObjInstance(self);
              return pThis.ShapeYPx;
          }
          catch (PyInterruptContextException)
          {
              return (System.Int32) default;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
              return (System.Int32) default;
          }
      }

      /// <summary>
      /// Same direct read, for ShapeWidthPx.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static System.Int32 get_ShapeWidthPx
      (
          System.IntPtr self
      )
      {
          try
          {
              ChartPoint pThis = (ChartPoint) GenericMarshaler.ToObjInstance(self);
              return pThis.ShapeWidthPx;
          }
          catch (PyInterruptContextException)
          {
              return (System.Int32) default;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
              return (System.Int32) default;
          }
      }

      /// <summary>
      /// Same direct read, for ShapeHeightPx.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static System.Int32 get_ShapeHeightPx
      (
          System.IntPtr self
      )
      {
          try
          {
              ChartPoint pThis = (ChartPoint) GenericMarshaler.ToObjInstance(self);
              return pThis.ShapeHeightPx;
          }
          catch (PyInterruptContextException)
          {
              return (System.Int32) default;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
              return (System.Int32) default;
          }
      }

      /// <summary>
      /// Same direct read, for BorderWidthPx, as Int32.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static System.Int32 get_BorderWidthPx
      (
          System.IntPtr self
      )
      {
          try
          {
              ChartPoint pThis = (ChartPoint) GenericMarshaler.ToObjInstance(self);
              return pThis.BorderWidthPx;
          }
          catch (PyInterruptContextException)
          {
              return (System.Int32) default;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
              return (System.Int32) default;
          }
      }

      /// <summary>
      /// Same direct read, for RadiusPx, as Int32.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static System.Int32 get_RadiusPx
      (
          System.IntPtr self
      )
      {
          try
          {
              ChartPoint pThis = (ChartPoint) GenericMarshaler.ToObjInstance(self);
              return pThis.RadiusPx;
          }
          catch (PyInterruptContextException)
          {
              return (System.Int32) default;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
              return (System.Int32) default;
          }
      }

      /// <summary>
      /// Same direct read, for DoughnutInnerRadius, as Int32.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static System.Int32 get_DoughnutInnerRadius
      (
          System.IntPtr self
      )
      {
          try
          {
              ChartPoint pThis = (ChartPoint) GenericMarshaler.ToObjInstance(self);
              return pThis.DoughnutInnerRadius;
          }
          catch (PyInterruptContextException)
          {
              return (System.Int32) default;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
              return (System.Int32) default;
          }
      }

      /// <summary>
      /// Same direct read, for InnerRadiusPx. It is separate from DoughnutInnerRadius above, and
      /// each comes from its own ChartPoint property.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static System.Int32 get_InnerRadiusPx
      (
          System.IntPtr self
      )
      {
          try
          {
              ChartPoint pThis = (ChartPoint) GenericMarshaler.ToObjInstance(self);
              return pThis.InnerRadiusPx;
          }
          catch (PyInterruptContextException)
          {
              return (System.Int32) default;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
              return (System.Int32) default;
          }
      }

      /// <summary>
      /// StartAngle is a float returned unchanged, with 0f on failure.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static float get_StartAngle
      (
          System.IntPtr self
      )
      {
          try
          {
              ChartPoint pThis = (ChartPoint) GenericMarshaler.ToObjInstance(self);
              return pThis.StartAngle;
          }
          catch (PyInterruptContextException)
          {
              return (float) default;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
              return (float) default;
          }
      }

      /// <summary>
      /// EndAngle is a float, read the same way as StartAngle in its own call.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static float get_EndAngle
      (
          System.IntPtr self
      )
      {
          try
          {
              ChartPoint pThis = (ChartPoint) GenericMarshaler.ToObjInstance(self);
              return pThis.EndAngle;
          }
          catch (PyInterruptContextException)
          {
              return (float) default;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
              return (float) default;
          }
      }

      /// <summary>
      /// First of eight float getters for arc end points: four for the outer arc, four for the
      /// inner. Each coordinate is fetched in its own call with its own handle lookup.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static float get_ArcStartPointXPx
      (
          System.IntPtr self
      )
      {
          try
          {
              ChartPoint pThis = (ChartPoint) GenericMarshaler.ToObjInstance(self);
              return pThis.ArcStartPointXPx;
          }
          catch (PyInterruptContextException)
          {
              return (float) default;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
              return (float) default;
          }
      }

      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static float get_ArcStartPointYPx
      (
          System.IntPtr self
      )
      {
          try
          {
              ChartPoint pThis = (ChartPoint) GenericMarshaler.ToObjInstance(self);
              return pThis.ArcStartPointYPx;
          }
          catch (PyInterruptContextException)
          {
              return (float) default;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
              return (float) default;
          }
      }

      /// <summary>
      /// X of the arc end point, with 0f on failure.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static float get_ArcEndPointXPx
      (
          System.IntPtr self
      )
      {
          try
          {
              ChartPoint pThis = (ChartPoint) GenericMarshaler.ToObjInstance(self);
              return pThis.ArcEndPointXPx;
          }
          catch (PyInterruptContextException)
          {
              return (float) default;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
              return (float) default;
          }
      }

      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static float get_ArcEndPointYPx
      (
          System.IntPtr self
      )
      {
          try
          {
              ChartPoint pThis = (ChartPoint) GenericMarshaler.ToObjInstance(self);
              return pThis.ArcEndPointYPx;
          }
          catch (PyInterruptContextException)
          {
              return (float) default;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
              return (float) default;
          }
      }

      /// <summary>
      /// First of the inner-arc coordinates, which are read the same way as the outer ones.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static float get_InnerArcStartPointXPx
      (
          System.IntPtr self
      )
      {
          try
          {
              ChartPoint pThis = (ChartPoint) GenericMarshaler.ToObjInstance(self);
              return pThis.InnerArcStartPointXPx;
          }
          catch (PyInterruptContextException)
          {
              return (float) default;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
              return (float) default;
          }
      }

      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static float get_InnerArcStartPointYPx
      (
          System.IntPtr self
      )
      {
          try
          {
              ChartPoint pThis = (ChartPoint) GenericMarshaler.ToObjInstance(self);
              return pThis.InnerArcStartPointYPx;
          }
          catch (PyInterruptContextException)
          {
              return (float) default;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
              return (float) default;
          }
      }

      /// <summary>
      /// X of the inner-arc end point.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static float get_InnerArcEndPointXPx
      (
          System.IntPtr self
      )
      {
          try
          {
              ChartPoint pThis = (ChartPoint) GenericMarshaler.ToObjInstance(self);
              return pThis.InnerArcEndPointXPx;
          }
          catch (PyInterruptContextException)
          {
              return (float) default;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
              return (float) default;
          }
      }

      /// <summary>
      /// Y of the inner-arc end point. This is the last geometry getter.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static float get_InnerArcEndPointYPx
      (
          System.IntPtr self
      )
      {
          try
          {
              ChartPoint pThis = (ChartPoint) GenericMarshaler.ToObjInstance(self);
              return pThis.InnerArcEndPointYPx;
          }
          catch (PyInterruptContextException)
          {
              return (float) default;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
              return (float) default;
          }
      }

      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static unsafe System.Int32 btp_CastTo
      (
          VariantArg* @iarg_0,
          System.IntPtr* @oarg_1
      )
      {
          try
          {
              // ToDualGensInstance unwraps the VariantArg into a managed object before any type
              // test.
              System.Object pObj = GenericMarshaler.ToDualGensInstance(@iarg_0);
              // Null counts as a successful cast: FromObjInstance(null) is written to the output
              // and 1 is returned.
              if (pObj is null) {
                  *@oarg_1 = GenericMarshaler.FromObjInstance(pObj);
                  return 1;
              }
              // The type pattern accepts ChartPoint and any subclass of it.
              if (pObj is ChartPoint pData)
              {*@oarg_1 = GenericMarshaler.FromObjInstance(pData);return 1;}
              // On this path *@oarg_1 is left exactly as the caller set it.
              return 0;
          }
          catch (PyInterruptContextException)
          {
              // -1 marks a caught exception, which separates errors from the plain 'not a
              // ChartPoint' result of 0.
              return -1;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
              return -1;
          }
      }

      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static unsafe System.Int32 btp_CastAs
      (
          System.IntPtr @iarg_0,
          System.IntPtr* @oarg_1
      )
      {
          try
          {
              System.Object pObj = GenericMarshaler.ToNotNullInstance(iarg_0);
              if (pObj is ChartPoint pData)
              {*@oarg_1 = GenericMarshaler.FromObjInstance(pData);return 1;}
              return 0;
          }
          catch (PyInterruptContextException)
          {
              return -1;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
              return -1;
          }
      }

      /// <summary>
      /// Returns 1 if the handle's object is a ChartPoint or a subclass, otherwise 0.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static System.Int32 btp_IsAssignable
      (
          System.IntPtr @iarg_0
      )
      {
          // There is no try here, so an exception from ToNotNullInstance reaches the caller
          // instead of becoming a return code.
          System.Object pObj = GenericMarshaler.ToNotNullInstance(iarg_0);
          return (pObj is ChartPoint) ? 1 : 0;
      }

      /// <summary>
      /// Forces the handle's object to ChartPoint with a direct cast and writes a new handle for
      /// it. Unlike btp_CastAs, a non-ChartPoint throws InvalidCastException, which is reported,
      /// and every failure returns 0 rather than -1.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static unsafe System.Int32 btp_ReInterpretObj
      (
          System.IntPtr @iarg_0,
          System.IntPtr* @oarg_1
      )
      {
          try
          {
              *@oarg_1 = GenericMarshaler.FromObjInstance((ChartPoint)GenericMarshaler.ToObjInstance((@iarg_0)));
              // 1 is returned only after the output handle has been written.
              return 1;
          }
          catch (PyInterruptContextException)
          {
              return 0;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
              return 0;
          }
      }

      /// <summary>
      /// Writes a handle to the System.Type of ChartPoint. No instance is needed.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static unsafe System.Int32 btp_TypeOf
      (
          System.IntPtr* @oarg_0
      )
      {
          try
          {
              *@oarg_0 = GenericMarshaler.FromObjInstance(typeof(ChartPoint));
              // 1 means *@oarg_0 now holds the Type handle, and 0 means an exception was caught.
              return 1;
          }
          catch (PyInterruptContextException)
          {
              return 0;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);   
              return 0;
          }
      }
}
