/*
 * Exposes an SVGSVGElement to a foreign caller through flat static functions that take the element
 * as a CSO handle (an IntPtr alias), turn it back into the managed object with
 * GenericMarshaler.ToObjInstance, cast it to SVGSVGElement and forward the call. Object results go
 * back out as handles made by GenericMarshaler.FromObjInstance, while float, bool and ushort
 * results are returned by value. Every function with a try block catches
 * PyInterruptContextException without reporting it and hands any other exception to
 * ExchangeHost.ReportException. It then returns the type's default, so the caller has to check for
 * a reported error rather than trust the return value alone. The btp_ functions at the end do type
 * tests and casts against SVGSVGElement for the other side, each with its own integer result
 * codes.
 */
using Aspose.Svg;
using Aspose.Svg.DataTypes;
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using CSO = System.IntPtr;

namespace WrpNs_Aspose.WrpNs_Svg
{
   /// Marshaling code for ::Aspose::Svg::SVGSVGElement
   public static class WrpCs_SVGSVGEl_42A1F3F4
   {
      /// <summary>
      /// Forwards to PauseAnimations and returns nothing, so a failure shows up only through
      /// ExchangeHost.ReportException.
      /// </summary>
      public static void call_000_PauseAnimations(CSO arg_self)
      {
         // A handle to an object of another type makes the cast throw InvalidCastException inside
         // this try block, and that is reported like any other failure.
         try
         {
            ((SVGSVGElement)GenericMarshaler.ToObjInstance(arg_self)).PauseAnimations();
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception e)
         {
            // Every exception other than PyInterruptContextException is passed to the host
            // reporter here, so it does not propagate past this function.
            ExchangeHost.ReportException(e);
         }
      }

      /// <summary>
      /// Counterpart of call_000_PauseAnimations, with the same error handling and no result.
      /// </summary>
      public static void call_000_UnpauseAnimations(CSO arg_self)
      {
         try
         {
            ((SVGSVGElement)GenericMarshaler.ToObjInstance(arg_self)).UnpauseAnimations();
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
      /// MarshalAs I1 sends the bool as a single byte, so the native side reads 1 for true and 0
      /// for false.
      /// </summary>
      [return: MarshalAs(UnmanagedType.I1)]
      public static bool call_000_AnimationsPaused(CSO arg_self)
      {
         try
         {
            return ((SVGSVGElement)GenericMarshaler.ToObjInstance(arg_self)).AnimationsPaused();
         }
         catch (PyInterruptContextException)
         {
            // false is also the failure value, so a failed query cannot be told apart from one
            // that found the animations running.
            return false;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return false;
         }
      }

      /// <summary>
      /// Returns the element's current time by value. On failure it returns 0, which looks the same
      /// as a real time of zero.
      /// </summary>
      public static float call_000_GetCurrentTime(CSO arg_self)
      {
         try
         {
            return ((SVGSVGElement)GenericMarshaler.ToObjInstance(arg_self)).GetCurrentTime();
         }
         catch (PyInterruptContextException)
         {
            return default;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return default;
         }
      }

      /// <summary>
      /// arg_0 is passed to SetCurrentTime unchanged, and this wrapper does no range check of its
      /// own.
      /// </summary>
      public static void call_000_SetCurrentTime(CSO arg_self, float arg_0)
      {
         try
         {
            ((SVGSVGElement)GenericMarshaler.ToObjInstance(arg_self)).SetCurrentTime(arg_0);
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
      /// Each CreateSVG* function from here on has the same shape: resolve self, call the factory,
      /// and wrap the new object into a handle with FromObjInstance. On failure the handle is
      /// default, that is IntPtr.Zero.
      /// </summary>
      public static CSO call_000_CreateSVGNumber(CSO arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(((SVGSVGElement)GenericMarshaler.ToObjInstance(arg_self)).CreateSVGNumber());
         }
         catch (PyInterruptContextException)
         {
            return default;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return default;
         }
      }

      public static CSO call_000_CreateSVGLength(CSO arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(((SVGSVGElement)GenericMarshaler.ToObjInstance(arg_self)).CreateSVGLength());
         }
         catch (PyInterruptContextException)
         {
            return default;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return default;
         }
      }

      public static CSO call_000_CreateSVGAngle(CSO arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(((SVGSVGElement)GenericMarshaler.ToObjInstance(arg_self)).CreateSVGAngle());
         }
         catch (PyInterruptContextException)
         {
            return default;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return default;
         }
      }

      public static CSO call_000_CreateSVGPoint(CSO arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(((SVGSVGElement)GenericMarshaler.ToObjInstance(arg_self)).CreateSVGPoint());
         }
         catch (PyInterruptContextException)
         {
            return default;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return default;
         }
      }

      public static CSO call_000_CreateSVGMatrix(CSO arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(((SVGSVGElement)GenericMarshaler.ToObjInstance(arg_self)).CreateSVGMatrix());
         }
         catch (PyInterruptContextException)
         {
            return default;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return default;
         }
      }

      public static CSO call_000_CreateSVGRect(CSO arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(((SVGSVGElement)GenericMarshaler.ToObjInstance(arg_self)).CreateSVGRect());
         }
         catch (PyInterruptContextException)
         {
            return default;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return default;
         }
      }

      public static CSO call_000_CreateSVGTransform(CSO arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(((SVGSVGElement)GenericMarshaler.ToObjInstance(arg_self)).CreateSVGTransform());
         }
         catch (PyInterruptContextException)
         {
            return default;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return default;
         }
      }

      /// <summary>
      /// Takes two handles: arg_self is cast to SVGSVGElement and arg_0 to SVGMatrix. A wrong type
      /// for either one throws inside the try block and yields IntPtr.Zero.
      /// </summary>
      public static CSO call_000_CreateSVGTransformFromMatrix(CSO arg_self, CSO arg_0)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(((SVGSVGElement)GenericMarshaler.ToObjInstance(arg_self)).CreateSVGTransformFromMatrix((SVGMatrix)GenericMarshaler.ToObjInstance(arg_0)));
         }
         catch (PyInterruptContextException)
         {
            return default;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return default;
         }
      }

      /// <summary>
      /// Marked unsafe because the id arrives as a PyStringArg pointer, which
      /// GenericMarshaler.ToString turns into a managed string before GetElementById runs.
      /// </summary>
      public unsafe static CSO call_000_GetElementById(CSO arg_self, PyStringArg* arg_0)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(((SVGSVGElement)GenericMarshaler.ToObjInstance(arg_self)).GetElementById(GenericMarshaler.ToString(arg_0)));
         }
         catch (PyInterruptContextException)
         {
            return default;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return default;
         }
      }

      /// <summary>
      /// Uses the same string conversion as call_000_GetElementById and passes the converted string
      /// to CreateEvent.
      /// </summary>
      public unsafe static CSO call_000_CreateEvent(CSO arg_self, PyStringArg* arg_0)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(((SVGSVGElement)GenericMarshaler.ToObjInstance(arg_self)).CreateEvent(GenericMarshaler.ToString(arg_0)));
         }
         catch (PyInterruptContextException)
         {
            return default;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return default;
         }
      }

      /// <summary>
      /// get_X, get_Y, get_Width and get_Height each return the property object itself as a handle
      /// rather than a numeric value.
      /// </summary>
      public static CSO get_X(CSO arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(((SVGSVGElement)GenericMarshaler.ToObjInstance(arg_self)).X);
         }
         catch (PyInterruptContextException)
         {
            return default;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return default;
         }
      }

      public static CSO get_Y(CSO arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(((SVGSVGElement)GenericMarshaler.ToObjInstance(arg_self)).Y);
         }
         catch (PyInterruptContextException)
         {
            return default;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return default;
         }
      }

      public static CSO get_Width(CSO arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(((SVGSVGElement)GenericMarshaler.ToObjInstance(arg_self)).Width);
         }
         catch (PyInterruptContextException)
         {
            return default;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return default;
         }
      }

      public static CSO get_Height(CSO arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(((SVGSVGElement)GenericMarshaler.ToObjInstance(arg_self)).Height);
         }
         catch (PyInterruptContextException)
         {
            return default;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return default;
         }
      }

      /// <summary>
      /// CurrentScale is a plain float, so it is returned by value and needs no handle.
      /// </summary>
      public static float get_CurrentScale(CSO arg_self)
      {
         try
         {
            return ((SVGSVGElement)GenericMarshaler.ToObjInstance(arg_self)).CurrentScale;
         }
         catch (PyInterruptContextException)
         {
            return default;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return default;
         }
      }

      /// <summary>
      /// Assigns arg_0 to CurrentScale directly, without any validation in this wrapper.
      /// </summary>
      public static void set_CurrentScale(CSO arg_self, float arg_0)
      {
         try
         {
            ((SVGSVGElement)GenericMarshaler.ToObjInstance(arg_self)).CurrentScale = arg_0;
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
      /// Unlike CurrentScale, CurrentTranslate comes back as an object handle.
      /// </summary>
      public static CSO get_CurrentTranslate(CSO arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(((SVGSVGElement)GenericMarshaler.ToObjInstance(arg_self)).CurrentTranslate);
         }
         catch (PyInterruptContextException)
         {
            return default;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return default;
         }
      }

      /// <summary>
      /// ViewBox is wrapped into a handle, and a failure yields IntPtr.Zero.
      /// </summary>
      public static CSO get_ViewBox(CSO arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(((SVGSVGElement)GenericMarshaler.ToObjInstance(arg_self)).ViewBox);
         }
         catch (PyInterruptContextException)
         {
            return default;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return default;
         }
      }

      /// <summary>
      /// PreserveAspectRatio is also returned as an object handle rather than a value.
      /// </summary>
      public static CSO get_PreserveAspectRatio(CSO arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(((SVGSVGElement)GenericMarshaler.ToObjInstance(arg_self)).PreserveAspectRatio);
         }
         catch (PyInterruptContextException)
         {
            return default;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return default;
         }
      }

      /// <summary>
      /// ZoomAndPan travels as a ushort code. A failed read also returns 0.
      /// </summary>
      public static ushort get_ZoomAndPan(CSO arg_self)
      {
         try
         {
            return ((SVGSVGElement)GenericMarshaler.ToObjInstance(arg_self)).ZoomAndPan;
         }
         catch (PyInterruptContextException)
         {
            return default;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return default;
         }
      }

      /// <summary>
      /// The ushort is assigned as is, and nothing here checks it against known ZoomAndPan codes.
      /// </summary>
      public static void set_ZoomAndPan(CSO arg_self, ushort arg_0)
      {
         try
         {
            ((SVGSVGElement)GenericMarshaler.ToObjInstance(arg_self)).ZoomAndPan = arg_0;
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
      /// Casts a variant argument to SVGSVGElement. It returns 1 with the result handle written to
      /// *argOut_1, 0 when the object has another type, and -1 when an exception occurred.
      /// </summary>
      public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
      {
         try
         {
            // object reference inspection
            var instance = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast: the null goes through FromObjInstance,
            // is written out, and 1 is returned.
            if (instance == null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
               return 1;
            }

            // as yields null for any object that is not an SVGSVGElement or a subclass of it, so a
            // mismatch raises no exception.
            var res = instance as SVGSVGElement;
            if (res != null)
            {
               // object is of SVGSVGElement or it's inherited type
               *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
               return 1;
            }

            // On a type mismatch *argOut_1 is left unwritten, so the caller must not read it when
            // 0 comes back.
            return 0;
         }
         catch (PyInterruptContextException)
         {
            // -1 sets a thrown exception apart from a plain type mismatch.
            return -1;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return -1;
         }
      }

      /// <summary>
      /// Works like btp_CastTo but takes a handle instead of a variant and resolves it through
      /// ToNotNullInstance, so there is no null success path. The result codes are the same 1, 0
      /// and -1.
      /// </summary>
      public unsafe static int btp_CastAs(CSO arg_0, void** argOut_1)
      {
         try
         {
            // object reference inspection
            var res = GenericMarshaler.ToNotNullInstance(arg_0) as SVGSVGElement;
            if (res != null)
            {
               // object is of SVGSVGElement or it's inherited type
               *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
               return 1;
            }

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
      /// Returns 1 if the handle's object is an SVGSVGElement or a subclass of it, and 0 otherwise.
      /// There is no try block, so any exception from ToNotNullInstance reaches the caller
      /// directly.
      /// </summary>
      public static int btp_IsAssignable(CSO arg_0)
      {
         var instance = GenericMarshaler.ToNotNullInstance(arg_0);
         if (!(instance is SVGSVGElement))
            return 0;
         return 1;
      }

      /// <summary>
      /// Unlike btp_CastAs, this uses a direct cast, so a mismatched object throws
      /// InvalidCastException. That exception is reported and 0 is returned, the same code as any
      /// other failure.
      /// </summary>
      public unsafe static int btp_ReInterpretObj(CSO arg_0, void** argOut_1)
      {
         try
         {
            // no inspection of managed object as it's generally unsafe
            *argOut_1 = GenericMarshaler.FromObjInstance((SVGSVGElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
      /// Writes a handle to the System.Type of SVGSVGElement into *argOut_0 and returns 1. On
      /// failure it returns 0 and leaves the out slot untouched.
      /// </summary>
      public unsafe static int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SVGSVGElement)).ToPointer();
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
}
