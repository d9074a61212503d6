/*
 * Exposes EmfPlusCustomEndCapData to a native host as static entry points that pass IntPtr handles
 * instead of managed references. Each method turns incoming handles into managed objects through
 * GenericMarshaler. It then performs one construction, property access or type check, and marshals
 * any managed result back into a handle. In every method except btp_IsAssignable, failures come
 * back as return values: a PyInterruptContextException yields a zero or default result with no
 * report, and any other exception is first passed to ExchangeHost.ReportException. The btp_
 * methods give the host type-test and conversion hooks that report their outcome as integer status
 * codes.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
   /// <summary>
   /// Stateless, so entry points can be called in any order; the only state touched is the managed
   /// object behind each handle.
   /// </summary>
   public static class WrpCs_EmfPlusC_0C2B71C8
   {
      /// <summary>
      /// Builds an object with the parameterless constructor and returns a handle to it. A zero
      /// handle means construction threw, and the return value alone does not say whether that was
      /// an interrupt or a reported error.
      /// </summary>
      public static System.IntPtr ctor_000_EmfPlusCustomEndCapData()
      {
         try
         {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomEndCapData());
         }
         catch (PyInterruptContextException x_)
         {
            // An interrupt is not reported, so the zero handle is the caller's only signal.
            return System.IntPtr.Zero;
         }
         catch (System.Exception x_)
         {
            ExchangeHost.ReportException(x_);
            return System.IntPtr.Zero;
         }
      }
      
      /// <summary>
      /// Reads CustomEndCap from the object behind arg_self. If that handle resolves to some other
      /// type, the cast throws InvalidCastException, which is reported and turned into a zero
      /// handle.
      /// </summary>
      public static System.IntPtr get_CustomEndCap(System.IntPtr arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomEndCapData)GenericMarshaler.ToObjInstance(arg_self)).CustomEndCap);
         }
         catch (PyInterruptContextException x_)
         {
            return System.IntPtr.Zero;
         }
         catch (System.Exception x_)
         {
            ExchangeHost.ReportException(x_);
            return System.IntPtr.Zero;
         }
      }
      
      /// <summary>
      /// Stores the object behind arg_0 as the cap. It must cast to EmfPlusCustomLineCap; otherwise
      /// the assignment does not happen and the error is reported, while an interrupt leaves the
      /// property unchanged without any report.
      /// </summary>
      public static void set_CustomEndCap(System.IntPtr arg_self, System.IntPtr arg_0)
      {
         try
         {
            ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomEndCapData)GenericMarshaler.ToObjInstance(arg_self)).CustomEndCap = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCap)GenericMarshaler.ToObjInstance(arg_0);
         }
         catch (PyInterruptContextException x_)
         {
         }
         catch (System.Exception x_)
         {
            ExchangeHost.ReportException(x_);
         }
      }
      
      /// <summary>
      /// Status codes: 1 when a handle was written to argOut_1, 0 when the object is not this type,
      /// and -1 when an exception occurred. A null variant counts as success, because null is
      /// marshaled straight back out, so null converts to this type.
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
            var nativeRes_ = obj_ as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomEndCapData;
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
      /// Works like btp_CastTo but takes a plain handle instead of a variant and has no null
      /// shortcut; an object of another type yields 0 and leaves argOut_1 unwritten.
      /// </summary>
      public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
      {
         try
         {
            var nativeRes_ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomEndCapData;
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
      /// Has no try block, so an exception thrown while resolving the handle propagates to the
      /// caller instead of being turned into a status code.
      /// </summary>
      public static int btp_IsAssignable(System.IntPtr arg_0)
      {
         return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomEndCapData ? 1 : 0;
      }
      
      /// <summary>
      /// Casts without checking first, so an object of another type throws InvalidCastException.
      /// The error is reported and the method returns 0 with argOut_1 unwritten, unlike btp_CastAs,
      /// which returns 0 quietly.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
      {
         try
         {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomEndCapData)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
      /// Writes a handle to the System.Type object for EmfPlusCustomEndCapData, and returns 1 on
      /// success or 0 if marshaling throws.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomEndCapData)).ToPointer();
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
