/*
 * Exposes Viewport to a host that refers to objects through IntPtr handles. Reference-typed
 * properties such as Frustum travel as handles, while scalars such as Enabled, ZOrder and
 * DepthClear cross as raw values. The struct properties Area and BackgroundColor are wrapped in
 * SiApiStruct on the way out, and on the way in they are accepted either wrapped or as the bare
 * struct. RenderTarget is written through an out argument instead of being returned. Every method
 * except btp_IsAssignable catches exceptions, reporting all but interrupts to ExchangeHost before
 * returning a fallback.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;


using Aspose.ThreeD.Render;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
   {
   public static class WrpCs_Viewport_F4822066 /* : Aspose.ThreeD.Render.Viewport */    // It can be a static class in both cs and python.
      {
      #region Properties
      #region Frustum
      /// <summary>
      /// Returns the Frustum as a handle through FromObjInstance, so whatever the property holds is
      /// marshaled. A failure gives IntPtr.Zero, and the host must rely on the report to know it
      /// was an error.
      /// </summary>
      public static IntPtr get_Frustum(
              IntPtr arg_self                                           // Viewport
            )
         // .......................................................................
         {
         try
            {
            return GenericMarshaler.FromObjInstance(((Viewport)(GenericMarshaler.ToObjInstance(arg_self))).Frustum);
            }
         catch(PyInterruptContextException)
            {
            // Pass through appropriately.
            return IntPtr.Zero;
            }
         catch(System.Exception e)
            {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
            }
         }

      /// <summary>
      /// Both handles are resolved before the setter is called, because C# evaluates the target
      /// object and the assigned value first. A wrong handle on either side therefore throws and
      /// leaves the viewport's Frustum as it was.
      /// </summary>
      public static void set_Frustum(
              IntPtr arg_self                                           // Viewport
            , IntPtr arg_0                                              // Frustum
            )
         // .......................................................................
         {
         try
            {
            ((Viewport)GenericMarshaler.ToObjInstance(arg_self)).Frustum =  (Frustum)GenericMarshaler.ToObjInstance(arg_0);
            }
         catch(PyInterruptContextException)
            {
            // Pass through appropriately.
            return;
            }
         catch(System.Exception e)
            {
            ExchangeHost.ReportException(e);
            return;
            }
         }
      #endregion Frustum

      #region Enabled
      /// <summary>
      /// MarshalAs I1 makes the bool cross as one byte, so the host must read a single byte, not a
      /// four-byte value. The fallback false returned on failure cannot be told apart from a
      /// disabled viewport.
      /// </summary>
      [return: MarshalAs(UnmanagedType.I1)]
      public static bool get_Enabled(
              IntPtr arg_self                                           // Viewport
            )
         // .......................................................................
         {
         try
            {
            return ((Viewport)(GenericMarshaler.ToObjInstance(arg_self))).Enabled;
            }
         catch(PyInterruptContextException)
            {
            // Pass through appropriately.
            return false;
            }
         catch(System.Exception e)
            {
            ExchangeHost.ReportException(e);
            return false;
            }
         }

      /// <summary>
      /// The parameter is also marshaled as one byte, matching get_Enabled, so both directions use
      /// the same boolean layout.
      /// </summary>
      public static void set_Enabled(
              IntPtr arg_self                                           // Viewport
            , [MarshalAs(UnmanagedType.I1)] bool arg_0                  // bool
            )
         // .......................................................................
         {
         try
            {
            ((Viewport)GenericMarshaler.ToObjInstance(arg_self)).Enabled =  arg_0;
            }
         catch(PyInterruptContextException)
            {
            // Pass through appropriately.
            return;
            }
         catch(System.Exception e)
            {
            ExchangeHost.ReportException(e);
            return;
            }
         }
      #endregion Enabled

      #region RenderTarget
      /// <summary>
      /// Returns nothing directly: the RenderTarget, passed as object, goes to FromImplInstance,
      /// which fills the PyObjectOutArg the caller supplies. argRes must point to valid storage,
      /// and on failure only the report tells the caller.
      /// </summary>
      public static unsafe void get_RenderTarget(
              IntPtr arg_self                                           // Viewport
            , PyObjectOutArg * argRes                                   // RenderTarget
            )
         // .......................................................................
         {
         try
            {
            GenericMarshaler.FromImplInstance((object)((Viewport)GenericMarshaler.ToObjInstance(arg_self)).RenderTarget, argRes);
            }
         catch(PyInterruptContextException)
            {
            // Pass through appropriately.
            return;
            }
         catch(System.Exception e)
            {
            ExchangeHost.ReportException(e);
            return;
            }
         }
      #endregion RenderTarget

      #region Area
      /// <summary>
      /// RelativeRectangle is a struct, so it is placed in a new SiApiStruct wrapper and the handle
      /// of that wrapper is returned. The not-null marshaler form fits because the wrapper is
      /// always a fresh object.
      /// </summary>
      public static IntPtr get_Area(
              IntPtr arg_self                                           // Viewport
            )
         // .......................................................................
         {
         try
            {
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RelativeRectangle>(((Viewport)(GenericMarshaler.ToObjInstance(arg_self))).Area));
            }
         catch(PyInterruptContextException)
            {
            // Pass through appropriately.
            return IntPtr.Zero;
            }
         catch(System.Exception e)
            {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
            }
         }

      /// <summary>
      /// Accepts the rectangle in two shapes. When Kind equals TypeKind.InstanceType, the GCHandle
      /// target is taken as a SiApiStruct&lt;RelativeRectangle&gt; and its Value is read; otherwise
      /// the target is unboxed as a bare RelativeRectangle. A target of neither shape makes the
      /// cast throw, which is reported and leaves Area unchanged.
      /// </summary>
      public static unsafe void set_Area(
              IntPtr arg_self                                           // Viewport
            , VariantArg * arg_0                                        // RelativeRectangle
            )
         // .......................................................................
         {
         try
            {
            ((Viewport)GenericMarshaler.ToObjInstance(arg_self)).Area =  arg_0->Kind == (int)TypeKind.InstanceType ? ((SiApiStruct<RelativeRectangle>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (RelativeRectangle)GCHandle.FromIntPtr(arg_0->Value).Target;
            }
         catch(PyInterruptContextException)
            {
            // Pass through appropriately.
            return;
            }
         catch(System.Exception e)
            {
            ExchangeHost.ReportException(e);
            return;
            }
         }
      #endregion Area

      #region ZOrder
      /// <summary>
      /// ZOrder crosses as a plain int. On failure it returns 0, the same as a real ZOrder of 0.
      /// </summary>
      public static int get_ZOrder(
              IntPtr arg_self                                           // Viewport
            )
         // .......................................................................
         {
         try
            {
            return ((Viewport)(GenericMarshaler.ToObjInstance(arg_self))).ZOrder;
            }
         catch(PyInterruptContextException)
            {
            // Pass through appropriately.
            return default;
            }
         catch(System.Exception e)
            {
            ExchangeHost.ReportException(e);
            return default;
            }
         }

      /// <summary>
      /// Passes the int straight to the setter with no range check in this wrapper, so any value
      /// the host sends reaches Viewport.ZOrder.
      /// </summary>
      public static void set_ZOrder(
              IntPtr arg_self                                           // Viewport
            , int arg_0                                                 // int32
            )
         // .......................................................................
         {
         try
            {
            ((Viewport)GenericMarshaler.ToObjInstance(arg_self)).ZOrder =  arg_0;
            }
         catch(PyInterruptContextException)
            {
            // Pass through appropriately.
            return;
            }
         catch(System.Exception e)
            {
            ExchangeHost.ReportException(e);
            return;
            }
         }
      #endregion ZOrder

      #region BackgroundColor
      /// <summary>
      /// BackgroundColor is a Vector3 struct, so, like Area, it is put in a fresh
      /// SiApiStruct&lt;Vector3&gt; before a handle is made.
      /// </summary>
      public static IntPtr get_BackgroundColor(
              IntPtr arg_self                                           // Viewport
            )
         // .......................................................................
         {
         try
            {
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector3>(((Viewport)(GenericMarshaler.ToObjInstance(arg_self))).BackgroundColor));
            }
         catch(PyInterruptContextException)
            {
            // Pass through appropriately.
            return IntPtr.Zero;
            }
         catch(System.Exception e)
            {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
            }
         }

      /// <summary>
      /// Mirrors set_Area for Vector3. A VariantArg of kind InstanceType carries a SiApiStruct
      /// wrapper whose Value is used, and any other kind carries a boxed Vector3 that is unboxed
      /// directly. Both branches read arg_0-&gt;Value as a GCHandle, so it must hold a live handle
      /// either way.
      /// </summary>
      public static unsafe void set_BackgroundColor(
              IntPtr arg_self                                           // Viewport
            , VariantArg * arg_0                                        // Vector3
            )
         // .......................................................................
         {
         try
            {
            ((Viewport)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor =  arg_0->Kind == (int)TypeKind.InstanceType ? ((SiApiStruct<Vector3>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Vector3)GCHandle.FromIntPtr(arg_0->Value).Target;
            }
         catch(PyInterruptContextException)
            {
            // Pass through appropriately.
            return;
            }
         catch(System.Exception e)
            {
            ExchangeHost.ReportException(e);
            return;
            }
         }
      #endregion BackgroundColor

      #region DepthClear
      /// <summary>
      /// Returns the float as is. A failure yields 0.0f, so a zero result alone does not prove
      /// success.
      /// </summary>
      public static float get_DepthClear(
              IntPtr arg_self                                           // Viewport
            )
         // .......................................................................
         {
         try
            {
            return ((Viewport)(GenericMarshaler.ToObjInstance(arg_self))).DepthClear;
            }
         catch(PyInterruptContextException)
            {
            // Pass through appropriately.
            return default;
            }
         catch(System.Exception e)
            {
            ExchangeHost.ReportException(e);
            return default;
            }
         }

      /// <summary>
      /// Assigns the float without any check in this wrapper, so a value such as NaN reaches the
      /// DepthClear setter untouched.
      /// </summary>
      public static void set_DepthClear(
              IntPtr arg_self                                           // Viewport
            , float arg_0                                               // float32
            )
         // .......................................................................
         {
         try
            {
            ((Viewport)GenericMarshaler.ToObjInstance(arg_self)).DepthClear =  arg_0;
            }
         catch(PyInterruptContextException)
            {
            // Pass through appropriately.
            return;
            }
         catch(System.Exception e)
            {
            ExchangeHost.ReportException(e);
            return;
            }
         }
      #endregion DepthClear
      #endregion Properties

      #region Rtti
      /// <summary>
      /// Gives 1 for a null variant or any Viewport, subtypes included; 0 for another type; and -1
      /// after an exception. For null the cast succeeds, and the marshaled null is stored in
      /// argOut_1.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg * arg_0, void * * argOut_1)
         {
         try
            {
            object obj1 = GenericMarshaler.ToVarInstance(arg_0);
            if((obj1 == null))
               {
               *argOut_1 = GenericMarshaler.FromObjInstance((Viewport)obj1).ToPointer();
               return 0x01;
               }
            if(obj1 is Viewport typedObj1)
               {
               *argOut_1 = GenericMarshaler.FromObjInstance(typedObj1).ToPointer();
               return 0x01;
               }
            return 0x00;
            }
         catch(PyInterruptContextException)
            {
            // Pass through appropriately.
            return -0x01;
            }
         catch(System.Exception e)
            {
            ExchangeHost.ReportException(e);
            return -0x01;
            }
         }

      /// <summary>
      /// Starts from a not-null handle, so only the type test decides between 1 and 0. argOut_1 is
      /// written only when the test passes.
      /// </summary>
      public static unsafe int btp_CastAs(IntPtr arg_0, void * * argOut_1)
         {
         try
            {
            Viewport nt_this1;
            object obj1 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj1 is Viewport typedObj1)
                  {
                  nt_this1 = ((Viewport)typedObj1);
                  *argOut_1 = GenericMarshaler.FromObjInstance(nt_this1).ToPointer();
                  return 0x01;
                  }
            return 0x00;
            }
         catch(PyInterruptContextException)
            {
            // Pass through appropriately.
            return -0x01;
            }
         catch(System.Exception e)
            {
            ExchangeHost.ReportException(e);
            return -0x01;
            }
         }

      /// <summary>
      /// A simple type test returning 1 or 0. There is no handler here, so an exception from
      /// ToNotNullInstance goes to the caller instead of to ExchangeHost.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0)
         {
         object obj1 = GenericMarshaler.ToNotNullInstance(arg_0);
         return obj1 is Viewport ? 0x01 : 0x00;
         }
      
      /// <summary>
      /// Casts without a prior test, so a non-Viewport handle throws, is reported and returns 0.
      /// Unlike btp_CastAs, 0 here means a failure, not just a type mismatch.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void * * argOut_1)
         {
         try
            {
            *argOut_1 = GenericMarshaler.FromObjInstance((Viewport)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 0x01;
            }
         catch (PyInterruptContextException)
            {
            // Pass through appropriately.
            return 0x00;
            }
         catch (System.Exception e)
            {
            ExchangeHost.ReportException(e);
            return 0x00;
            }
         }

    /// <summary>
    /// Needs no input and returns a handle to typeof(Viewport), so the host can compare types
    /// without an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void * * argOut_0)
         {
         try
            {
            *argOut_0 = GenericMarshaler.FromObjInstance((Type)typeof(Viewport)).ToPointer();
            return 0x01;
            }
         catch(PyInterruptContextException)
            {
            // Pass through appropriately.
            return 0x00;
            }
         catch(System.Exception e)
            {
            ExchangeHost.ReportException(e);
            return 0x00;
            }
         }
      #endregion
      }
   }
