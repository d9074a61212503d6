/*
 * Lets foreign callers use the ChartSplitType enum, carrying its values as plain Int32. Functions
 * cast a variant or handle into the enum's number, test whether an object is a ChartSplitType, box
 * a number back into an enum object, and return the enum's Type. Return codes follow the
 * ChartPoint wrappers: 1 for success, 0 for no match or a caught failure, and -1 for exceptions in
 * the two cast functions.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts;

using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.Cells;
using Aspose.Cells.Charts;

public static class WrpCs_ChartSpl_5BAA414E
{
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static unsafe System.Int32 btp_CastTo
      (
          VariantArg* @iarg_0,
          System.Int32* @oarg_1
      )
      {
          try
          {
              System.Object pObj = GenericMarshaler.ToDualGensInstance(@iarg_0);
              // Only an object that is already a ChartSplitType matches. If the variant unwraps to
              // a boxed Int32, the pattern fails and 0 is returned with *@oarg_1 untouched.
              if (pObj is ChartSplitType pData)
              {*@oarg_1 = (System.Int32)(ChartSplitType) pData;return 1;}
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

      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static unsafe System.Int32 btp_CastAs
      (
          System.IntPtr @iarg_0,
          System.Int32* @oarg_1
      )
      {
          try
          {
              System.Object pObj = GenericMarshaler.ToNotNullInstance(iarg_0);
              // Same test for a handle. It has no null branch, and non-matching objects give 0.
              if (pObj is ChartSplitType pData)
              {*@oarg_1 = (System.Int32)(ChartSplitType) pData;return 1;}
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

      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static System.Int32 btp_IsAssignable
      (
          System.IntPtr @iarg_0
      )
      {
          // There is no try here, so exceptions from ToNotNullInstance reach the caller.
          System.Object pObj = GenericMarshaler.ToNotNullInstance(iarg_0);
          return (pObj is ChartSplitType) ? 1 : 0;
      }

      /// <summary>
      /// Unboxes by direct cast. An object of another type throws InvalidCastException, which is
      /// reported and returned as 0.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static unsafe System.Int32 btp_ReInterpretObj
      (
          System.IntPtr @iarg_0,
          System.Int32* @oarg_1
      )
      {
          try
          {
              *@oarg_1 = (System.Int32)(ChartSplitType)GenericMarshaler.ToObjInstance((@iarg_0));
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

      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static unsafe System.Int32 btp_AsUniEnum
      (
          System.Int32 self,
          System.IntPtr* @oarg_0
      )
      {
          try
          {
              // Casting an Int32 to an enum never checks that a member has that value. A number
              // matching no defined member is still boxed and returned with 1.
              ChartSplitType pValue = (ChartSplitType) self;
              *@oarg_0 = GenericMarshaler.FromObjInstance(pValue);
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

      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static unsafe System.Int32 btp_TypeOf
      (
          System.IntPtr* @oarg_0
      )
      {
          try
          {
              *@oarg_0 = GenericMarshaler.FromObjInstance(typeof(ChartSplitType));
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
      /// Returns the Type of the enum value built from self.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "auto-generated interop surface")]
      public static unsafe System.Int32 btp_GetType
      (
          System.Int32 self,
          System.IntPtr* @oarg_0
      )
      {
          try
          {
              // Boxing keeps the enum type, so GetType yields ChartSplitType for every input,
              // including undefined numbers.
              ChartSplitType pValue = (ChartSplitType) self;
              *@oarg_0 = GenericMarshaler.FromObjInstance(((System.Object)pValue).GetType());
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
