/*
 * Bridges the Aspose.Cells DirectoryType enum to handle-based callers. Boxed enum objects are
 * converted to and from plain ints, and the enum's type object is exposed. Casts out of an object
 * check it with `is` and unbox it to an int. The reverse methods, btp_AsUniEnum and btp_GetType,
 * take an int, cast it to DirectoryType and box it for marshaling. Interrupts are absorbed
 * silently, other exceptions are reported to ExchangeHost, and each failure becomes a status code.
 */
namespace WrpNs_Aspose.WrpNs_Cells
{
   using System;
   using Aspose.WrpGen.Interop;
   using Aspose.Cells;

   public static class WrpCs_Director_24146EB0
   {
      /// <summary>
      /// Writes the enum's int value and returns 1 when the variant holds a boxed DirectoryType,
      /// returns 0 otherwise, and returns -1 on an exception.
      /// </summary>
      public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg *iarg_0, int *oarg_1)
      {
         try
         {
            object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // Unlike the class wrappers, null is not accepted here: `is` is false for null, so a
            // null variant returns 0.
            if (obj is global::Aspose.Cells.DirectoryType)
            {
               global::Aspose.Cells.DirectoryType oarg1 = (global::Aspose.Cells.DirectoryType)obj;
               *oarg_1 = (int)oarg1;
               return 1;
            }
            else
            {
               return 0;
            }
         }
         catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ie)
         {
            return -1;
         }
         catch (global::System.Exception ex)
         {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
         }
      }
      /// <summary>
      /// Same `is` test and unboxing as btp_CastTo, but the value comes from an object handle
      /// resolved with ToNotNullInstance.
      /// </summary>
      public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, int *oarg_1)
      {
         try
         {
            global::Aspose.Cells.DirectoryType oarg1;
            object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj is global::Aspose.Cells.DirectoryType)
            {
               oarg1 = (global::Aspose.Cells.DirectoryType)obj;
               *oarg_1 = (int)oarg1;
               return 1;
            }
            else
            {
               return 0;
            }
         }
         catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ie)
         {
            return -1;
         }
         catch (global::System.Exception ex)
         {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
         }
      }
      /// <summary>
      /// Returns 1 only when the resolved object is a boxed DirectoryType. This method has no
      /// try/catch, so exceptions go to the caller.
      /// </summary>
      public static int btp_IsAssignable(global::System.IntPtr iarg_0)
      {
         if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.DirectoryType))
         {
            return 0;
         }
         return 1;
      }
      /// <summary>
      /// Unboxes directly. If the handle resolves to null, the unbox throws, and the error is
      /// reported and returns 0, as an interrupt does.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, int *oarg_1)
      {
         try
         {
            *oarg_1 = (int)((global::Aspose.Cells.DirectoryType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
         }
         catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ie)
         {
            return 0;
         }
         catch (global::System.Exception ex)
         {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
         }
      }
      /// <summary>
      /// Any int is accepted, because casting to an enum does not check the value, so for example
      /// 99 is boxed as DirectoryType 99 even if no member has that value.
      /// </summary>
      public static unsafe int btp_AsUniEnum(int self, global::System.IntPtr *oarg_0)
      {
         try
         {
            global::Aspose.Cells.DirectoryType iarg0 = (global::Aspose.Cells.DirectoryType)self;
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)iarg0);
            return 1;
         }
         catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ie)
         {
            return 0;
         }
         catch (global::System.Exception ex)
         {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
         }
      }
      public static unsafe int btp_TypeOf(global::System.IntPtr *oarg_0)
      {
         try
         {
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.DirectoryType));
            return 1;
         }
         catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ie)
         {
            return 0;
         }
         catch (global::System.Exception ex)
         {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
         }
      }
      /// <summary>
      /// GetType on the boxed value returns the DirectoryType enum type for every input, so the
      /// written handle refers to the same Type that btp_TypeOf returns.
      /// </summary>
      public static unsafe int btp_GetType(int self, global::System.IntPtr *oarg_0)
      {
         try
         {
            global::Aspose.Cells.DirectoryType iarg0 = (global::Aspose.Cells.DirectoryType)self;
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)iarg0.GetType());
            return 1;
         }
         catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ie)
         {
            return 0;
         }
         catch (global::System.Exception ex)
         {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
         }
      }
   }
}
