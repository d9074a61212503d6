/*
 * Publishes EmfPlusCustomLineCapArrowData to a native host as flat static functions: a
 * constructor, a getter and setter per property, and the btp_ type hooks. Every accessor resolves
 * arg_self with GenericMarshaler.ToObjInstance and casts the result, so a handle to any other type
 * fails the cast. Scalars cross the boundary as float, int or a one-byte bool, enums cross as
 * their int value, and PointF values cross wrapped in SiApiStruct<PointF>. On error, getters
 * return zero, false or a zero handle, and setters leave the property untouched. Errors are
 * reported through ExchangeHost.ReportException unless the exception is a
 * PyInterruptContextException.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
   /// <summary>
   /// Stateless; each call works only on the managed object its handle refers to.
   /// </summary>
   public static class WrpCs_EmfPlusC_246BE046
   {
      /// <summary>
      /// Creates the object with its parameterless constructor and returns a non-null handle, or a
      /// zero handle if construction threw.
      /// </summary>
      public static System.IntPtr ctor_000_EmfPlusCustomLineCapArrowData()
      {
         try
         {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapArrowData());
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
      /// Returns Width as a float. Because 0f is also the error result, a zero here can mean a
      /// failed call rather than a zero width; only the reported exception tells the two apart.
      /// </summary>
      public static float get_Width(System.IntPtr arg_self)
      {
         try
         {
            return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapArrowData)GenericMarshaler.ToObjInstance(arg_self)).Width;
         }
         catch (PyInterruptContextException x_)
         {
            // Interrupt path: returns default(float), which is 0, and reports nothing.
            return default(float);
         }
         catch (System.Exception x_)
         {
            ExchangeHost.ReportException(x_);
            return default(float);
         }
      }
      
      /// <summary>
      /// Assigns arg_0 as is; this layer does no range check, so negative values or NaN go straight
      /// to the property.
      /// </summary>
      public static void set_Width(System.IntPtr arg_self, float arg_0)
      {
         try
         {
            ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapArrowData)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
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
      /// Same pattern as Width: the float Height, or 0f when resolving or casting arg_self fails.
      /// </summary>
      public static float get_Height(System.IntPtr arg_self)
      {
         try
         {
            return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapArrowData)GenericMarshaler.ToObjInstance(arg_self)).Height;
         }
         catch (PyInterruptContextException x_)
         {
            return default(float);
         }
         catch (System.Exception x_)
         {
            ExchangeHost.ReportException(x_);
            return default(float);
         }
      }
      
      /// <summary>
      /// Passes arg_0 through to Height without validation.
      /// </summary>
      public static void set_Height(System.IntPtr arg_self, float arg_0)
      {
         try
         {
            ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapArrowData)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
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
      /// Returns MiddleInset, with 0f standing for both a real zero and a failure.
      /// </summary>
      public static float get_MiddleInset(System.IntPtr arg_self)
      {
         try
         {
            return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapArrowData)GenericMarshaler.ToObjInstance(arg_self)).MiddleInset;
         }
         catch (PyInterruptContextException x_)
         {
            return default(float);
         }
         catch (System.Exception x_)
         {
            ExchangeHost.ReportException(x_);
            return default(float);
         }
      }
      
      /// <summary>
      /// Passes arg_0 through to MiddleInset without validation.
      /// </summary>
      public static void set_MiddleInset(System.IntPtr arg_self, float arg_0)
      {
         try
         {
            ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapArrowData)GenericMarshaler.ToObjInstance(arg_self)).MiddleInset = arg_0;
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
      /// The bool result is marshaled as a single byte (UnmanagedType.I1), so the host must read
      /// one byte; false is also what every failure path returns.
      /// </summary>
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
      public static bool get_FillState(System.IntPtr arg_self)
      {
         try
         {
            return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapArrowData)GenericMarshaler.ToObjInstance(arg_self)).FillState;
         }
         catch (PyInterruptContextException x_)
         {
            return default(bool);
         }
         catch (System.Exception x_)
         {
            ExchangeHost.ReportException(x_);
            return default(bool);
         }
      }
      
      /// <summary>
      /// arg_0 is declared as a one-byte bool, matching the getter's return marshaling.
      /// </summary>
      public static void set_FillState(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
      {
         try
         {
            ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapArrowData)GenericMarshaler.ToObjInstance(arg_self)).FillState = arg_0;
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
      /// Returns LineStartCap as the underlying int of its enum. A result of 0 can mean either the
      /// member whose value is 0 or a failed call.
      /// </summary>
      public static int get_LineStartCap(System.IntPtr arg_self)
      {
         try
         {
            return (int)((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapArrowData)GenericMarshaler.ToObjInstance(arg_self)).LineStartCap;
         }
         catch (PyInterruptContextException x_)
         {
            return default(int);
         }
         catch (System.Exception x_)
         {
            ExchangeHost.ReportException(x_);
            return default(int);
         }
      }
      
      /// <summary>
      /// Casts the int to EmfPlusLineCapType without checking it. C# enum casts accept any int, so
      /// an unnamed value such as 999 is stored unchanged.
      /// </summary>
      public static void set_LineStartCap(System.IntPtr arg_self, int arg_0)
      {
         try
         {
            ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapArrowData)GenericMarshaler.ToObjInstance(arg_self)).LineStartCap = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineCapType)arg_0;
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
      /// Returns LineEndCap as its underlying int, with 0 doubling as the failure result.
      /// </summary>
      public static int get_LineEndCap(System.IntPtr arg_self)
      {
         try
         {
            return (int)((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapArrowData)GenericMarshaler.ToObjInstance(arg_self)).LineEndCap;
         }
         catch (PyInterruptContextException x_)
         {
            return default(int);
         }
         catch (System.Exception x_)
         {
            ExchangeHost.ReportException(x_);
            return default(int);
         }
      }
      
      /// <summary>
      /// Casts arg_0 to EmfPlusLineCapType without validation, exactly as set_LineStartCap does.
      /// </summary>
      public static void set_LineEndCap(System.IntPtr arg_self, int arg_0)
      {
         try
         {
            ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapArrowData)GenericMarshaler.ToObjInstance(arg_self)).LineEndCap = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineCapType)arg_0;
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
      /// Returns LineJoin, an EmfPlusLineJoinType, as its int value; 0 is also the failure result.
      /// </summary>
      public static int get_LineJoin(System.IntPtr arg_self)
      {
         try
         {
            return (int)((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapArrowData)GenericMarshaler.ToObjInstance(arg_self)).LineJoin;
         }
         catch (PyInterruptContextException x_)
         {
            return default(int);
         }
         catch (System.Exception x_)
         {
            ExchangeHost.ReportException(x_);
            return default(int);
         }
      }
      
      /// <summary>
      /// Casts arg_0 to EmfPlusLineJoinType without validation, so any int is stored.
      /// </summary>
      public static void set_LineJoin(System.IntPtr arg_self, int arg_0)
      {
         try
         {
            ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapArrowData)GenericMarshaler.ToObjInstance(arg_self)).LineJoin = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineJoinType)arg_0;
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
      /// Returns LineMiterLimit as a float, or 0f on failure.
      /// </summary>
      public static float get_LineMiterLimit(System.IntPtr arg_self)
      {
         try
         {
            return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapArrowData)GenericMarshaler.ToObjInstance(arg_self)).LineMiterLimit;
         }
         catch (PyInterruptContextException x_)
         {
            return default(float);
         }
         catch (System.Exception x_)
         {
            ExchangeHost.ReportException(x_);
            return default(float);
         }
      }
      
      /// <summary>
      /// Passes arg_0 through to LineMiterLimit without any check.
      /// </summary>
      public static void set_LineMiterLimit(System.IntPtr arg_self, float arg_0)
      {
         try
         {
            ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapArrowData)GenericMarshaler.ToObjInstance(arg_self)).LineMiterLimit = arg_0;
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
      /// Returns WidthScale as a float, or 0f on failure.
      /// </summary>
      public static float get_WidthScale(System.IntPtr arg_self)
      {
         try
         {
            return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapArrowData)GenericMarshaler.ToObjInstance(arg_self)).WidthScale;
         }
         catch (PyInterruptContextException x_)
         {
            return default(float);
         }
         catch (System.Exception x_)
         {
            ExchangeHost.ReportException(x_);
            return default(float);
         }
      }
      
      /// <summary>
      /// Passes arg_0 through to WidthScale without any check.
      /// </summary>
      public static void set_WidthScale(System.IntPtr arg_self, float arg_0)
      {
         try
         {
            ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapArrowData)GenericMarshaler.ToObjInstance(arg_self)).WidthScale = arg_0;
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
      /// Wraps the FillHotSpot point in a new SiApiStruct&lt;PointF&gt; and returns a handle to
      /// that wrapper. Each call allocates a fresh wrapper, so two calls give two different
      /// handles; a zero handle means failure.
      /// </summary>
      public static System.IntPtr get_FillHotSpot(System.IntPtr arg_self)
      {
         try
         {
            return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.PointF>(((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapArrowData)GenericMarshaler.ToObjInstance(arg_self)).FillHotSpot));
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
      /// Decodes the point from a VariantArg. When Kind is 1, the GCHandle target is a
      /// SiApiStruct&lt;PointF&gt; and its Value is used; for any other Kind, the target is cast
      /// directly to PointF. A target of another type makes the cast throw, which is reported and
      /// leaves FillHotSpot unchanged.
      /// </summary>
      public static unsafe void set_FillHotSpot(System.IntPtr arg_self, VariantArg* arg_0)
      {
         try
         {
            ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapArrowData)GenericMarshaler.ToObjInstance(arg_self)).FillHotSpot = ((*arg_0).Kind == 1) ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.PointF>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value) : (((global::Aspose.Imaging.PointF)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target));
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
      /// Same wrapping as get_FillHotSpot, applied to LineHotSpot.
      /// </summary>
      public static System.IntPtr get_LineHotSpot(System.IntPtr arg_self)
      {
         try
         {
            return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.PointF>(((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapArrowData)GenericMarshaler.ToObjInstance(arg_self)).LineHotSpot));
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
      /// Decodes the point with the same Kind == 1 rule as set_FillHotSpot and assigns it to
      /// LineHotSpot.
      /// </summary>
      public static unsafe void set_LineHotSpot(System.IntPtr arg_self, VariantArg* arg_0)
      {
         try
         {
            ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapArrowData)GenericMarshaler.ToObjInstance(arg_self)).LineHotSpot = ((*arg_0).Kind == 1) ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.PointF>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value) : (((global::Aspose.Imaging.PointF)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target));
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
      /// and -1 on exception.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
      {
         try
         {
            var obj_ = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant is treated as a successful conversion, and null is marshaled back
            // out.
            if (obj_ == null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
               return 1;
            }
            var nativeRes_ = obj_ as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapArrowData;
            if (nativeRes_ != null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(nativeRes_).ToPointer();
               return 1;
            }
            // The object exists but is of an unrelated type; argOut_1 is left unwritten.
            return 0;
         }
         catch (PyInterruptContextException x_)
         {
            // Returns -1 so the caller can tell an exception apart from the 0 that means a type
            // mismatch.
            return -1;
         }
         catch (System.Exception x_)
         {
            ExchangeHost.ReportException(x_);
            return -1;
         }
      }
      
      /// <summary>
      /// Takes a plain handle instead of a variant and has no null shortcut; it returns 1, 0 or -1
      /// like btp_CastTo.
      /// </summary>
      public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
      {
         try
         {
            var nativeRes_ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapArrowData;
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
      /// Has no try block, so an exception from ToNotNullInstance propagates to the caller.
      /// </summary>
      public static int btp_IsAssignable(System.IntPtr arg_0)
      {
         return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapArrowData ? 1 : 0;
      }
      
      /// <summary>
      /// Casts without checking first, so a mismatched type throws and is reported. The method then
      /// returns 0 with argOut_1 unwritten.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
      {
         try
         {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapArrowData)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
      /// Writes a handle to the System.Type for EmfPlusCustomLineCapArrowData, and returns 1 on
      /// success or 0 if marshaling throws.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapArrowData)).ToPointer();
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
