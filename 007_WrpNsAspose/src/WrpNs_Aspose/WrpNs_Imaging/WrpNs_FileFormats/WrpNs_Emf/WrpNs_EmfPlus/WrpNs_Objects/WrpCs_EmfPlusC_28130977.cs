/*
 * Gives a native host type-test and conversion hooks for EmfPlusCustomBaseLineCap, with no
 * constructor or property entry points, so this class offers no way to create instances. Handles
 * are resolved through GenericMarshaler, and results are written to out pointers with integer
 * status codes. A PyInterruptContextException is absorbed silently, while other exceptions go to
 * ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
   public static class WrpCs_EmfPlusC_28130977
   {
      /// <summary>
      /// Returns 1 when a handle was written, including for a null variant, which is passed back as
      /// null. It returns 0 when the object is not an EmfPlusCustomBaseLineCap, and -1 on
      /// exception.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
      {
         try
         {
            var obj_ = GenericMarshaler.ToVarInstance(arg_0);
            if (obj_ == null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
               return 1;
            }
            var nativeRes_ = obj_ as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomBaseLineCap;
            if (nativeRes_ != null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(nativeRes_).ToPointer();
               return 1;
            }
            return 0;
         }
         catch (PyInterruptContextException x_)
         {
            return -1;
         }
         catch (System.Exception x_)
         {
            ExchangeHost.ReportException(x_);
            return -1;
         }
      }
      
      /// <summary>
      /// Works like btp_CastTo on a plain handle, without the null shortcut.
      /// </summary>
      public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
      {
         try
         {
            var nativeRes_ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomBaseLineCap;
            if (nativeRes_ != null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(nativeRes_).ToPointer();
               return 1;
            }
            return 0;
         }
         catch (PyInterruptContextException x_)
         {
            return -1;
         }
         catch (System.Exception x_)
         {
            ExchangeHost.ReportException(x_);
            return -1;
         }
      }
      
      /// <summary>
      /// Has no try block, so an exception while resolving arg_0 propagates to the caller.
      /// </summary>
      public static int btp_IsAssignable(System.IntPtr arg_0)
      {
         return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomBaseLineCap ? 1 : 0;
      }
      
      /// <summary>
      /// Casts without a type check, so a mismatch throws, is reported, and the method returns 0
      /// with argOut_1 unwritten.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
      {
         try
         {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomBaseLineCap)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException x_)
         {
            return 0;
         }
         catch (System.Exception x_)
         {
            ExchangeHost.ReportException(x_);
            return 0;
         }
      }
      
      /// <summary>
      /// Writes a handle to the System.Type object for EmfPlusCustomBaseLineCap.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomBaseLineCap)).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException x_)
         {
            return 0;
         }
         catch (System.Exception x_)
         {
            ExchangeHost.ReportException(x_);
            return 0;
         }
      }
      
   }
}
