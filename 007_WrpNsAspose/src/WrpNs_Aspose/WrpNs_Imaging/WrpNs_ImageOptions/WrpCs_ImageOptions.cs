/*
 * Exposes the Aspose.Imaging types TiffOptionsError, TypeOfEntities, TimeInterval and
 * VectorRasterizationOptions to a foreign caller through static entry points that take and return
 * handles, ints, floats and out pointers. Each entry resolves incoming handles with
 * GenericMarshaler, does one cast, construction, property access or call, and hands results back
 * as a return value or through an out pointer. Enums cross as ints, bools as 0/1 ints, and SizeF
 * and Color values inside SiApiStruct wrappers. Apart from IsAssignable, every entry catches
 * exceptions and returns a sentinel instead. Calls share no state; each one resolves its handles
 * afresh.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using WrpInterop = Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Imaging;
using Aspose.Imaging.ImageOptions;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
  /// <summary>
  /// Type-test, cast and type-query entry points for the TiffOptionsError enum, which crosses the
  /// boundary as its underlying int value.
  /// </summary>
  public static class WrpCs_TiffOpti_385E1168
  {
    // CastTo
    // iarg_0: object (VariantArg*)
    // oarg_1: int*
    // return type: int
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
      // CastTo and CastAs share a three-way result: 1 means the value matched and the out int was
      // written, 0 means the value was not a TiffOptionsError and the out int is untouched, and -1
      // means an exception was caught.
      try
      {
        // The argument comes in as a VariantArg pointer here, whereas CastAs takes an object
        // handle and resolves it with ToNotNullInstance.
        object iarg_0_ = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null result fails this pattern test, so a null argument yields 0 rather than a cast.
        if (iarg_0_ is TiffOptionsError)
        {
          // Only a boxed TiffOptionsError passes the test above; a boxed int with the same numeric
          // value does not.
          TiffOptionsError oarg_1_ = (TiffOptionsError)iarg_0_;
          *oarg_1 = (int)oarg_1_;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        // An interrupt is swallowed without being reported, unlike the general catch below, so the
        // caller sees only the -1 sentinel.
        return -1;
      }
      catch (Exception ex)
      {
        // Any other exception is handed to ExchangeHost before the -1 sentinel is returned.
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    // CastAs
    // iarg_0: object (System.IntPtr)
    // oarg_1: int*
    // return type: int
    public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
    {
      try
      {
        // The handle is resolved without a variant wrapper; the type test, out int and result
        // codes then follow the same pattern as CastTo.
        object iarg_0_ = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (iarg_0_ is TiffOptionsError)
        {
          TiffOptionsError oarg_1_ = (TiffOptionsError)iarg_0_;
          *oarg_1 = (int)oarg_1_;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    // IsAssignable
    // iarg_0: object (System.IntPtr)
    // return type: int
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      // There is no try/catch here, so an exception thrown while the handle is resolved reaches
      // the caller directly instead of becoming a sentinel.
      return GenericMarshaler.ToNotNullInstance(iarg_0) is TiffOptionsError ? 1 : 0;
    }

    // ReInterpretObj
    // iarg_0: object (System.IntPtr)
    // oarg_1: object (int*)
    // return type: int
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
    {
      // Unlike CastAs, this uses a hard cast: an object of another type raises
      // InvalidCastException and a null unboxes with NullReferenceException, and both are reported
      // and turned into 0.
      try
      {
        *oarg_1 = (int)(TiffOptionsError)GenericMarshaler.ToObjInstance(iarg_0);
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        // Here 0 means failure and 1 means success; this differs from CastTo and CastAs, where 0
        // means "not this type" and -1 means failure.
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    // AsUniEnum
    // iarg_0: int
    // oarg_1: object (object)
    // return type: int
    public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
    {
      try
      {
        // Casting an int to an enum never checks that the value names a member, so for example
        // self = 12345 still produces a TiffOptionsError and is returned as 1.
        var theValue = (TiffOptionsError)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(theValue);
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    // TypeOf
    // iarg_0: object (void)
    // return type: int
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(TiffOptionsError));
        return(1);
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0 ;
      }
    }

    // GetType
    // iarg_0: object (int)
    // return type: int
    public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
    {
      try
      {
        // The int is rebuilt into the enum first so that GetType reports TiffOptionsError rather
        // than int; the result matches TypeOf for every input.
        var theValue = (TiffOptionsError)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(theValue.GetType());
        return(1);
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0 ;
      }
    }
  }

  /// <summary>
  /// Construction, From/To property access and cast helpers for TimeInterval, which crosses the
  /// boundary as an object handle.
  /// </summary>
  public static class WrpCs_TimeInte_F7196B0C
  {
    // ctor_000_TimeInterval
    // iarg_0: uint
    // iarg_1: uint
    // return type: object (System.IntPtr)
    public static nint ctor_000_TimeInterval(uint iarg_0, uint iarg_1)
    {
      try
      {
        // The two uints are passed to the TimeInterval constructor in the same order they arrive,
        // and the new instance is returned as a handle; 0 is returned if construction throws.
        return GenericMarshaler.FromNotNullInstance(new TimeInterval(iarg_0, iarg_1));
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    // get_From
    // iarg_0: object (System.IntPtr)
    // return type: uint
    public static uint get_From(IntPtr self)
    {
      try
      {
        // A handle that does not resolve to a TimeInterval raises InvalidCastException, which is
        // reported and returned as 0. A From of 0 therefore cannot be told apart from a failure by
        // the return value alone.
        return  ((TimeInterval)GenericMarshaler.ToObjInstance(self)).From;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    // set_From
    // iarg_0: object (System.IntPtr)
    // iarg_1: uint
    // return type: void
    public static void set_From(IntPtr self, uint iarg_0)
    {
      // The value is written straight to the resolved instance with no range check; a failure is
      // reported and leaves the property unchanged.
      try
      {
        ((TimeInterval)GenericMarshaler.ToObjInstance(self)).From = iarg_0;
      }
      catch (PyInterruptContextException ex)
      {
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    // get_To
    // iarg_0: object (System.IntPtr)
    // return type: uint
    public static uint get_To(IntPtr self)
    {
      try
      {
        // Follows the same resolve, cast and 0-on-failure pattern as get_From.
        return  ((TimeInterval)GenericMarshaler.ToObjInstance(self)).To;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    // set_To
    // iarg_0: object (System.IntPtr)
    // iarg_1: uint
    // return type: void
    public static void set_To(IntPtr self, uint iarg_0)
    {
      try
      {
        ((TimeInterval)GenericMarshaler.ToObjInstance(self)).To = iarg_0;
      }
      catch (PyInterruptContextException ex)
      {
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    // CastTo
    // iarg_0: object (VariantArg*)
    // oarg_1: object (object)
    // return type: int
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        // Same result codes as the enum CastTo: 1 means written, 0 means a different type, and -1
        // means an exception was caught.
        object theObj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null reference can be cast to any class type, so null counts as a match: a handle for
        // null is written and 1 is returned. The enum helpers return 0 for null.
        if (theObj == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(theObj);
          return 1;
        }
        // Any object whose runtime type is TimeInterval or derives from it passes this test.
        if (theObj is TimeInterval)
        {
          TimeInterval theValue = (TimeInterval)theObj;
          *oarg_1 = GenericMarshaler.FromObjInstance(theValue);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    // CastAs
    // iarg_0: object (System.IntPtr)
    // oarg_1: object (object)
    // return type: int
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        // The "as" operator yields null for a mismatch instead of throwing, which is why the null
        // check below decides between 1 and 0.
        TimeInterval theValue = GenericMarshaler.ToNotNullInstance(iarg_0) as TimeInterval;
        if (theValue != null)
        {
          *oarg_1= GenericMarshaler.FromObjInstance(theValue);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    // IsAssignable
    // iarg_0: object (System.IntPtr)
    // return type: int
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      // Has no exception handling, so failures while the handle is resolved propagate to the
      // caller.
      return GenericMarshaler.ToNotNullInstance(iarg_0) is TimeInterval ? 1 : 0;
    }

    // ReInterpretObj
    // iarg_0: object (System.IntPtr)
    // oarg_1: object (object)
    // return type: int
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((TimeInterval)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    // TypeOf
    // iarg_0: object (void)
    // return type: int
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(TimeInterval));
        return(1);
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0 ;
      }
    }
  }

  /// <summary>
  /// Type-test, cast and type-query entry points for the TypeOfEntities enum, built on the same
  /// int-passing scheme and result codes as the TiffOptionsError helpers.
  /// </summary>
  public static class WrpCs_TypeOfEn_919F1ED5
  {
    // CastTo
    // iarg_0: object (VariantArg*)
    // oarg_1: int*
    // return type: int
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
      try
      {
        // The variant argument is unwrapped; a null or any non-TypeOfEntities value leads to 0 and
        // leaves the out int unwritten.
        object iarg_0_ = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (iarg_0_ is TypeOfEntities)
        {
          TypeOfEntities oarg_1_ = (TypeOfEntities)iarg_0_;
          *oarg_1 = (int)oarg_1_;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    // CastAs
    // iarg_0: object (System.IntPtr)
    // oarg_1: int*
    // return type: int
    public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
    {
      try
      {
        // Same test as CastTo but on an object handle, with 1 for a match, 0 for a mismatch and -1
        // after a caught exception.
        object iarg_0_ = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (iarg_0_ is TypeOfEntities)
        {
          TypeOfEntities oarg_1_ = (TypeOfEntities)iarg_0_;
          *oarg_1 = (int)oarg_1_;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    // IsAssignable
    // iarg_0: object (System.IntPtr)
    // return type: int
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      // Not wrapped in try/catch, so an exception here reaches the caller.
      return GenericMarshaler.ToNotNullInstance(iarg_0) is TypeOfEntities ? 1 : 0;
    }

    // ReInterpretObj
    // iarg_0: object (System.IntPtr)
    // oarg_1: object (int*)
    // return type: int
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
    {
      try
      {
        *oarg_1 = (int)(TypeOfEntities)GenericMarshaler.ToObjInstance(iarg_0);
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    // AsUniEnum
    // iarg_0: int
    // oarg_1: object (object)
    // return type: int
    public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
    {
      try
      {
        // No validation takes place: any int, including one with no named member, becomes a
        // TypeOfEntities and is marshalled back with result 1.
        var theValue = (TypeOfEntities)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(theValue);
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    // TypeOf
    // iarg_0: object (void)
    // return type: int
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(TypeOfEntities));
        return(1);
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0 ;
      }
    }

    // GetType
    // iarg_0: object (int)
    // return type: int
    public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
    {
      try
      {
        // Reboxing as TypeOfEntities makes GetType return the enum type and not System.Int32.
        var theValue = (TypeOfEntities)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(theValue.GetType());
        return(1);
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0 ;
      }
    }
  }

  /// <summary>
  /// Exposes VectorRasterizationOptions, covering construction, Clone and CopyTo, each property as
  /// a getter/setter pair, and the cast helpers. Each call resolves the self handle and casts it,
  /// so a handle of another type fails with a reported InvalidCastException.
  /// </summary>
  public static class WrpCs_VectorRa_D197B089
  {
    // ctor_000_VectorRasterizationOptions
    // return type: object (System.IntPtr)
    public static nint ctor_000_VectorRasterizationOptions()
    {
      try
      {
        // Builds an instance with its parameterless constructor and returns its handle, or 0 after
        // a reported exception.
        return GenericMarshaler.FromNotNullInstance(new VectorRasterizationOptions());
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    // Clone
    // iarg_0: object (System.IntPtr)
    // return type: object (System.IntPtr)
    public static nint call_000_Clone(IntPtr self)
    {
      try
      {
        // The clone's result goes through VariantMarshaler with PyExceptionOrigin.PyInterrupt,
        // while the other members here return results through GenericMarshaler.
        return VariantMarshaler.FromVariant(((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(self)).Clone(), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    // CopyTo
    // iarg_0: object (System.IntPtr)
    // iarg_1: object (System.IntPtr)
    // return type: void
    public static void call_000_CopyTo(IntPtr self, IntPtr iarg_0)
    {
      try
      {
        ((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(self)).CopyTo((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(iarg_0));
      }
      catch (PyInterruptContextException ex)
      {
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    // get_BorderX
    // iarg_0: object (System.IntPtr)
    // return type: float
    public static float get_BorderX(IntPtr self)
    {
      try
      {
        // Returns the float unchanged; 0 is also returned when an exception was reported, so a
        // zero value alone is ambiguous.
        return  ((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(self)).BorderX;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    // set_BorderX
    // iarg_0: object (System.IntPtr)
    // iarg_1: float
    // return type: void
    public static void set_BorderX(IntPtr self, float iarg_0)
    {
      try
      {
        ((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(self)).BorderX = iarg_0;
      }
      catch (PyInterruptContextException ex)
      {
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    // get_BorderY
    // iarg_0: object (System.IntPtr)
    // return type: float
    public static float get_BorderY(IntPtr self)
    {
      try
      {
        // Same pattern as get_BorderX, reading BorderY instead.
        return  ((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(self)).BorderY;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    // set_BorderY
    // iarg_0: object (System.IntPtr)
    // iarg_1: float
    // return type: void
    public static void set_BorderY(IntPtr self, float iarg_0)
    {
      try
      {
        ((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(self)).BorderY = iarg_0;
      }
      catch (PyInterruptContextException ex)
      {
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    // get_CenterDrawing
    // iarg_0: object (System.IntPtr)
    // return type: int
    public static int get_CenterDrawing(IntPtr self)
    {
      try
      {
        // Convert.ToInt32 maps true to 1 and false to 0. A failure also gives 0, which reads as
        // false.
        return  Convert.ToInt32(((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(self)).CenterDrawing);
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    // set_CenterDrawing
    // iarg_0: object (System.IntPtr)
    // iarg_1: int
    // return type: void
    public static void set_CenterDrawing(IntPtr self, int iarg_0)
    {
      try
      {
        ((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(self)).CenterDrawing = Convert.ToBoolean(iarg_0);
      }
      catch (PyInterruptContextException ex)
      {
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    // get_PageHeight
    // iarg_0: object (System.IntPtr)
    // return type: float
    public static float get_PageHeight(IntPtr self)
    {
      try
      {
        // The float is returned as stored; 0 is also the failure sentinel.
        return  ((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(self)).PageHeight;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    // set_PageHeight
    // iarg_0: object (System.IntPtr)
    // iarg_1: float
    // return type: void
    public static void set_PageHeight(IntPtr self, float iarg_0)
    {
      try
      {
        ((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(self)).PageHeight = iarg_0;
      }
      catch (PyInterruptContextException ex)
      {
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    // get_PageSize
    // iarg_0: object (System.IntPtr)
    // return type: object (System.IntPtr)
    public static nint get_PageSize(IntPtr self)
    {
      try
      {
        // The SizeF struct is wrapped in SiApiStruct so it can be returned as an object handle
        // like the reference types.
        return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.SizeF>(((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(self)).PageSize));
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    // set_PageSize
    // iarg_0: object (System.IntPtr)
    // iarg_1: object (Aspose.Imaging.SizeF)
    // return type: void
    public static unsafe void set_PageSize(IntPtr self, VariantArg* iarg_0)
    {
      try
      {
        ((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(self)).PageSize = GenericMarshaler.ToStcInstance<Aspose.Imaging.SizeF>(iarg_0);
      }
      catch (PyInterruptContextException ex)
      {
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    // get_PageWidth
    // iarg_0: object (System.IntPtr)
    // return type: float
    public static float get_PageWidth(IntPtr self)
    {
      try
      {
        // Same pattern as get_PageHeight, reading PageWidth.
        return  ((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(self)).PageWidth;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    // set_PageWidth
    // iarg_0: object (System.IntPtr)
    // iarg_1: float
    // return type: void
    public static void set_PageWidth(IntPtr self, float iarg_0)
    {
      try
      {
        ((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(self)).PageWidth = iarg_0;
      }
      catch (PyInterruptContextException ex)
      {
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    // get_BackgroundColor
    // iarg_0: object (System.IntPtr)
    // return type: object (System.IntPtr)
    public static nint get_BackgroundColor(IntPtr self)
    {
      try
      {
        // Color is a struct, so like PageSize it is wrapped in SiApiStruct before being handed
        // back as a handle.
        return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(self)).BackgroundColor));
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    // set_BackgroundColor
    // iarg_0: object (System.IntPtr)
    // iarg_1: object (Aspose.Imaging.Color)
    // return type: void
    public static unsafe void set_BackgroundColor(IntPtr self, VariantArg* iarg_0)
    {
      try
      {
        ((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(self)).BackgroundColor = GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_0);
      }
      catch (PyInterruptContextException ex)
      {
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    // get_DrawColor
    // iarg_0: object (System.IntPtr)
    // return type: object (System.IntPtr)
    public static nint get_DrawColor(IntPtr self)
    {
      try
      {
        // Uses the same SiApiStruct wrapping as BackgroundColor.
        return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(self)).DrawColor));
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    // set_DrawColor
    // iarg_0: object (System.IntPtr)
    // iarg_1: object (Aspose.Imaging.Color)
    // return type: void
    public static unsafe void set_DrawColor(IntPtr self, VariantArg* iarg_0)
    {
      try
      {
        ((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(self)).DrawColor = GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_0);
      }
      catch (PyInterruptContextException ex)
      {
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    // get_SmoothingMode
    // iarg_0: object (System.IntPtr)
    // return type: int
    public static int get_SmoothingMode(IntPtr self)
    {
      try
      {
        // The enum crosses as its underlying int. A failure also returns 0, which may match a real
        // member's value.
        return  (int)((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(self)).SmoothingMode;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    // set_SmoothingMode
    // iarg_0: object (System.IntPtr)
    // iarg_1: int
    // return type: void
    public static void set_SmoothingMode(IntPtr self, int iarg_0)
    {
      try
      {
        ((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(self)).SmoothingMode = (Aspose.Imaging.SmoothingMode)iarg_0;
      }
      catch (PyInterruptContextException ex)
      {
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    // get_TextRenderingHint
    // iarg_0: object (System.IntPtr)
    // return type: int
    public static int get_TextRenderingHint(IntPtr self)
    {
      try
      {
        // Returns the TextRenderingHint enum as its int value, with 0 as the failure sentinel.
        return  (int)((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(self)).TextRenderingHint;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    // set_TextRenderingHint
    // iarg_0: object (System.IntPtr)
    // iarg_1: int
    // return type: void
    public static void set_TextRenderingHint(IntPtr self, int iarg_0)
    {
      try
      {
        ((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(self)).TextRenderingHint = (Aspose.Imaging.TextRenderingHint)iarg_0;
      }
      catch (PyInterruptContextException ex)
      {
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    // get_Positioning
    // iarg_0: object (System.IntPtr)
    // return type: int
    public static int get_Positioning(IntPtr self)
    {
      try
      {
        // PositioningTypes is returned as its underlying int.
        return  (int)((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(self)).Positioning;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    // set_Positioning
    // iarg_0: object (System.IntPtr)
    // iarg_1: int
    // return type: void
    public static void set_Positioning(IntPtr self, int iarg_0)
    {
      try
      {
        ((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(self)).Positioning = (Aspose.Imaging.ImageOptions.PositioningTypes)iarg_0;
      }
      catch (PyInterruptContextException ex)
      {
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    // CastTo
    // iarg_0: object (VariantArg*)
    // oarg_1: object (object)
    // return type: int
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        object theObj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null variant counts as a successful cast and returns 1 with a null handle, the same as
        // in the TimeInterval CastTo.
        if (theObj == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(theObj);
          return 1;
        }
        // Derived option types also pass this test, so their instances are returned as matches.
        if (theObj is VectorRasterizationOptions)
        {
          VectorRasterizationOptions theValue = (VectorRasterizationOptions)theObj;
          *oarg_1 = GenericMarshaler.FromObjInstance(theValue);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    // CastAs
    // iarg_0: object (System.IntPtr)
    // oarg_1: object (object)
    // return type: int
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        // The "as" operator turns a mismatch into null rather than an exception, giving 0 instead
        // of -1.
        VectorRasterizationOptions theValue = GenericMarshaler.ToNotNullInstance(iarg_0) as VectorRasterizationOptions;
        if (theValue != null)
        {
          *oarg_1= GenericMarshaler.FromObjInstance(theValue);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    // IsAssignable
    // iarg_0: object (System.IntPtr)
    // return type: int
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      // Exceptions are not caught here and propagate to the caller.
      return GenericMarshaler.ToNotNullInstance(iarg_0) is VectorRasterizationOptions ? 1 : 0;
    }

    // ReInterpretObj
    // iarg_0: object (System.IntPtr)
    // oarg_1: object (object)
    // return type: int
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    // TypeOf
    // iarg_0: object (void)
    // return type: int
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(VectorRasterizationOptions));
        return(1);
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0 ;
      }
    }
  }
}
