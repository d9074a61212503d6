/*
 * Exposes five Aspose.Slides alpha-effect interfaces to a foreign caller through static entry
 * points: IAlphaFloorEffectiveData, IAlphaFloor, IAlphaInverse, IAlphaInverseEffectiveData and
 * IAlphaModulate. The callers pass object handles and VariantArg pointers. Each class turns an
 * incoming handle into a .NET object with GenericMarshaler, casts it to its interface, and then
 * reads a member or tests a type. Results go back as DowncastMarshaler values or GenericMarshaler
 * handles. Every method except btp_IsAssignable catches its own exceptions: an interrupt exception
 * gives a default or error result quietly, and any other exception is first passed to
 * ExchangeHost.ReportException. The classes share no state, and the methods need no particular
 * call order.
 */
using System;
using System.Dynamic;
using System.Security.Cryptography.X509Certificates;
using System.Text.Json;

using Aspose_WrpGen_Interop = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects {
  /// <summary>
  /// Entry points for IAlphaFloorEffectiveData. Every member is static and works only from the
  /// handles it is given, so nothing is kept between calls.
  /// </summary>
  public static class WrpCs_IAlphaFl_453E9CAC {

    /// <summary>
    /// Resolves self to its managed object, casts it to IAlphaFloorEffectiveData and passes the
    /// AsIEffectEffectiveData value to DowncastMarshaler, with PyExceptionOrigin.PyInterrupt as the
    /// origin argument. If self is not that interface, the explicit cast throws
    /// InvalidCastException, and the general catch below reports it.
    /// </summary>
    public static Aspose_WrpGen_Interop.VariantArg get_AsIEffectEffectiveData(nint self)
    {
      try {
        return Aspose_WrpGen_Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.IAlphaFloorEffectiveData)Aspose_WrpGen_Interop.GenericMarshaler.ToObjInstance(self)).AsIEffectEffectiveData, Aspose_WrpGen_Interop.PyExceptionOrigin.PyInterrupt);
      } catch(Aspose_WrpGen_Interop.PyInterruptContextException) {
        // An interrupt is not reported. The caller gets default(VariantArg), the same value a
        // reported failure returns, so the return value alone does not tell the two cases apart.
        return default(Aspose_WrpGen_Interop.VariantArg);
      } catch (Exception ex__) {
        // Reports the exception to the host before returning the default, so the cause of the
        // empty result can still be found.
        Aspose_WrpGen_Interop.ExchangeHost.ReportException(ex__);
        return default(Aspose_WrpGen_Interop.VariantArg);
      }
    }

    /// <summary>
    /// Returns 1 after writing a handle to oarg_1, 0 when the argument is a non-null object of
    /// another type, and -1 when an exception was caught. For 0 and -1, oarg_1 is not written.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose_WrpGen_Interop.VariantArg* iarg_0, nint* oarg_1)
    {
      try {
        object obj = Aspose_WrpGen_Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null argument counts as a successful cast. The handle that FromObjInstance makes from
        // null is written, and 1 is returned before any type test runs.
        if (obj == null) {
          *oarg_1 = Aspose_WrpGen_Interop.GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        // The as operator gives null instead of throwing. A non-matching object therefore reaches
        // return 0 and never goes through the catch blocks.
        Aspose.Slides.Effects.IAlphaFloorEffectiveData obj1 = obj as Aspose.Slides.Effects.IAlphaFloorEffectiveData;
        if (obj1 != null) {
          *oarg_1 = Aspose_WrpGen_Interop.GenericMarshaler.FromObjInstance(obj1);
          return 1;
        }
        return 0;
      } catch(Aspose_WrpGen_Interop.PyInterruptContextException) {
        return -1;
      } catch (Exception ex__) {
        Aspose_WrpGen_Interop.ExchangeHost.ReportException(ex__);
        return -1;
      }
    }

    /// <summary>
    /// Same 1/0/-1 contract as btp_CastTo, but it reads the argument through
    /// ToDualGensNotNullInstance and has no separate null branch of its own.
    /// </summary>
    public static unsafe int btp_CastAs(Aspose_WrpGen_Interop.VariantArg* iarg_0, nint* oarg_1)
    {
      try {
        Aspose.Slides.Effects.IAlphaFloorEffectiveData as__ = Aspose_WrpGen_Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Effects.IAlphaFloorEffectiveData;
        if (as__ != null) {
          *oarg_1 = Aspose_WrpGen_Interop.GenericMarshaler.FromObjInstance(as__);
          return 1;
        }
        return 0;
      } catch(Aspose_WrpGen_Interop.PyInterruptContextException) {
        return -1;
      } catch (Exception ex__) {
        Aspose_WrpGen_Interop.ExchangeHost.ReportException(ex__);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 if the argument is an IAlphaFloorEffectiveData and 0 otherwise. There is no try
    /// block, so an exception from the conversion goes to the caller unreported, unlike every other
    /// method here.
    /// </summary>
    public static unsafe int btp_IsAssignable(Aspose_WrpGen_Interop.VariantArg* iarg_0)
    {
      Aspose.Slides.Effects.IAlphaFloorEffectiveData as__ = Aspose_WrpGen_Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Effects.IAlphaFloorEffectiveData;
      if (as__ == null)
        return 0;
      return 1;
    }

    /// <summary>
    /// Writes a handle to the interface Type itself, not to any instance, and returns 1. A return
    /// of 0 means an exception was caught and oarg_0 was not written.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try {
        *oarg_0 = Aspose_WrpGen_Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Effects.IAlphaFloorEffectiveData));
        return 1;
      } catch(Aspose_WrpGen_Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception ex__) {
        Aspose_WrpGen_Interop.ExchangeHost.ReportException(ex__);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the runtime type of the object behind self. This is the concrete
    /// implementing class, not the interface that btp_TypeOf reports. Returns 1 on success and 0
    /// after a caught exception.
    /// </summary>
    public static unsafe int btp_GetType(nint self, nint* oarg_0)
    {
      try {
        // The explicit cast throws if self is not an IAlphaFloorEffectiveData, so such a handle
        // ends in return 0 by way of the catches.
        Aspose.Slides.Effects.IAlphaFloorEffectiveData data = (Aspose.Slides.Effects.IAlphaFloorEffectiveData)Aspose_WrpGen_Interop.GenericMarshaler.ToObjInstance(self);
        *oarg_0 = Aspose_WrpGen_Interop.GenericMarshaler.FromObjInstance(data.GetType());
        return 1;
      } catch(Aspose_WrpGen_Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception ex__) {
        Aspose_WrpGen_Interop.ExchangeHost.ReportException(ex__);
        return 0;
      }
    }

    /// <summary>
    /// Returns a handle to a Func&lt;object&gt; that builds a new RwpCs_IAlphaFl_453E9CAC each time
    /// it is invoked. The delegate is only wrapped here, never called. IntPtr.Zero marks a caught
    /// exception.
    /// </summary>
    public static nint btp_GetTpExtraBind()
    {
      try {
        return Aspose_WrpGen_Interop.GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_IAlphaFl_453E9CAC()));
      } catch(Aspose_WrpGen_Interop.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception ex__) {
        Aspose_WrpGen_Interop.ExchangeHost.ReportException(ex__);
        return IntPtr.Zero;
      }
    }

  }


  /// <summary>
  /// Entry points for IAlphaFloor. It keeps the return-code conventions of the class above and adds
  /// GetEffective and AsIImageTransformOperation.
  /// </summary>
  public static class WrpCs_IAlphaFl_48D9A4FD {

    /// <summary>
    /// Casts self to IAccessiblePVIObject&lt;IAlphaFloorEffectiveData&gt;, not to IAlphaFloor. Any
    /// object that implements that generic interface is therefore accepted here. The GetEffective
    /// result has the type served by the first class in this file.
    /// </summary>
    public static Aspose_WrpGen_Interop.VariantArg call_000_GetEffective(nint self)
    {
      try {
        return Aspose_WrpGen_Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IAccessiblePVIObject<Aspose.Slides.Effects.IAlphaFloorEffectiveData>)Aspose_WrpGen_Interop.GenericMarshaler.ToObjInstance(self)).GetEffective(), Aspose_WrpGen_Interop.PyExceptionOrigin.PyInterrupt);
      } catch(Aspose_WrpGen_Interop.PyInterruptContextException) {
        return default(Aspose_WrpGen_Interop.VariantArg);
      } catch (Exception ex__) {
        Aspose_WrpGen_Interop.ExchangeHost.ReportException(ex__);
        return default(Aspose_WrpGen_Interop.VariantArg);
      }
    }
    /// <summary>
    /// Same shape as get_AsIEffectEffectiveData above, but it casts to IAlphaFloor and returns its
    /// AsIImageTransformOperation view.
    /// </summary>
    public static Aspose_WrpGen_Interop.VariantArg get_AsIImageTransformOperation(nint self)
    {
      try {
        return Aspose_WrpGen_Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.IAlphaFloor)Aspose_WrpGen_Interop.GenericMarshaler.ToObjInstance(self)).AsIImageTransformOperation, Aspose_WrpGen_Interop.PyExceptionOrigin.PyInterrupt);
      } catch(Aspose_WrpGen_Interop.PyInterruptContextException) {
        return default(Aspose_WrpGen_Interop.VariantArg);
      } catch (Exception ex__) {
        Aspose_WrpGen_Interop.ExchangeHost.ReportException(ex__);
        return default(Aspose_WrpGen_Interop.VariantArg);
      }
    }

    /// <summary>
    /// Example: a null argument gives 1, an IAlphaFloor gives 1 with its handle written, and an
    /// IAlphaInverse gives 0 with oarg_1 untouched.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose_WrpGen_Interop.VariantArg* iarg_0, nint* oarg_1)
    {
      try {
        object obj = Aspose_WrpGen_Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null succeeds before the IAlphaFloor test, so callers cannot use a return of 1 to prove
        // the value was non-null.
        if (obj == null) {
          *oarg_1 = Aspose_WrpGen_Interop.GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        Aspose.Slides.Effects.IAlphaFloor obj1 = obj as Aspose.Slides.Effects.IAlphaFloor;
        if (obj1 != null) {
          *oarg_1 = Aspose_WrpGen_Interop.GenericMarshaler.FromObjInstance(obj1);
          return 1;
        }
        return 0;
      } catch(Aspose_WrpGen_Interop.PyInterruptContextException) {
        return -1;
      } catch (Exception ex__) {
        Aspose_WrpGen_Interop.ExchangeHost.ReportException(ex__);
        return -1;
      }
    }

    /// <summary>
    /// Unlike btp_CastTo, this method has no null shortcut. The outcome for a null argument depends
    /// only on what ToDualGensNotNullInstance does with it.
    /// </summary>
    public static unsafe int btp_CastAs(Aspose_WrpGen_Interop.VariantArg* iarg_0, nint* oarg_1)
    {
      try {
        Aspose.Slides.Effects.IAlphaFloor as__ = Aspose_WrpGen_Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Effects.IAlphaFloor;
        if (as__ != null) {
          *oarg_1 = Aspose_WrpGen_Interop.GenericMarshaler.FromObjInstance(as__);
          return 1;
        }
        return 0;
      } catch(Aspose_WrpGen_Interop.PyInterruptContextException) {
        return -1;
      } catch (Exception ex__) {
        Aspose_WrpGen_Interop.ExchangeHost.ReportException(ex__);
        return -1;
      }
    }

    /// <summary>
    /// Exceptions from the conversion are neither caught nor reported here. They reach the caller
    /// directly.
    /// </summary>
    public static unsafe int btp_IsAssignable(Aspose_WrpGen_Interop.VariantArg* iarg_0)
    {
      Aspose.Slides.Effects.IAlphaFloor as__ = Aspose_WrpGen_Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Effects.IAlphaFloor;
      if (as__ == null)
        return 0;
      return 1;
    }

    /// <summary>
    /// Reports IAlphaFloor itself. Compare btp_GetType, which reports the concrete class of an
    /// instance.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try {
        *oarg_0 = Aspose_WrpGen_Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Effects.IAlphaFloor));
        return 1;
      } catch(Aspose_WrpGen_Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception ex__) {
        Aspose_WrpGen_Interop.ExchangeHost.ReportException(ex__);
        return 0;
      }
    }

    /// <summary>
    /// Returns 0 when self cannot be cast to IAlphaFloor, because the InvalidCastException is
    /// caught and reported.
    /// </summary>
    public static unsafe int btp_GetType(nint self, nint* oarg_0)
    {
      try {
        Aspose.Slides.Effects.IAlphaFloor data = (Aspose.Slides.Effects.IAlphaFloor)Aspose_WrpGen_Interop.GenericMarshaler.ToObjInstance(self);
        *oarg_0 = Aspose_WrpGen_Interop.GenericMarshaler.FromObjInstance(data.GetType());
        return 1;
      } catch(Aspose_WrpGen_Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception ex__) {
        Aspose_WrpGen_Interop.ExchangeHost.ReportException(ex__);
        return 0;
      }
    }

    /// <summary>
    /// Each invocation of the wrapped delegate yields a fresh RwpCs_IAlphaFl_48D9A4FD, so callers
    /// do not share one instance through it.
    /// </summary>
    public static nint btp_GetTpExtraBind()
    {
      try {
        return Aspose_WrpGen_Interop.GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_IAlphaFl_48D9A4FD()));
      } catch(Aspose_WrpGen_Interop.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception ex__) {
        Aspose_WrpGen_Interop.ExchangeHost.ReportException(ex__);
        return IntPtr.Zero;
      }
    }

  }


  /// <summary>
  /// Entry points for IAlphaInverse. They mirror the IAlphaFloor class, with
  /// IAlphaInverseEffectiveData as the effective-data type.
  /// </summary>
  public static class WrpCs_IAlphaIn_18A4D36A {

    /// <summary>
    /// An object that does not implement IAccessiblePVIObject&lt;IAlphaInverseEffectiveData&gt;
    /// fails the cast. That failure is reported and gives default(VariantArg), even if the object
    /// is some other alpha effect.
    /// </summary>
    public static Aspose_WrpGen_Interop.VariantArg call_000_GetEffective(nint self)
    {
      try {
        return Aspose_WrpGen_Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IAccessiblePVIObject<Aspose.Slides.Effects.IAlphaInverseEffectiveData>)Aspose_WrpGen_Interop.GenericMarshaler.ToObjInstance(self)).GetEffective(), Aspose_WrpGen_Interop.PyExceptionOrigin.PyInterrupt);
      } catch(Aspose_WrpGen_Interop.PyInterruptContextException) {
        return default(Aspose_WrpGen_Interop.VariantArg);
      } catch (Exception ex__) {
        Aspose_WrpGen_Interop.ExchangeHost.ReportException(ex__);
        return default(Aspose_WrpGen_Interop.VariantArg);
      }
    }
    /// <summary>
    /// Reads AsIImageTransformOperation through an IAlphaInverse cast. On any failure it returns
    /// the default VariantArg, reporting the failure unless it was an interrupt.
    /// </summary>
    public static Aspose_WrpGen_Interop.VariantArg get_AsIImageTransformOperation(nint self)
    {
      try {
        return Aspose_WrpGen_Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.IAlphaInverse)Aspose_WrpGen_Interop.GenericMarshaler.ToObjInstance(self)).AsIImageTransformOperation, Aspose_WrpGen_Interop.PyExceptionOrigin.PyInterrupt);
      } catch(Aspose_WrpGen_Interop.PyInterruptContextException) {
        return default(Aspose_WrpGen_Interop.VariantArg);
      } catch (Exception ex__) {
        Aspose_WrpGen_Interop.ExchangeHost.ReportException(ex__);
        return default(Aspose_WrpGen_Interop.VariantArg);
      }
    }

    /// <summary>
    /// Returns 1 for null or any IAlphaInverse, 0 for other objects, and -1 after a caught
    /// exception.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose_WrpGen_Interop.VariantArg* iarg_0, nint* oarg_1)
    {
      try {
        object obj = Aspose_WrpGen_Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        if (obj == null) {
          *oarg_1 = Aspose_WrpGen_Interop.GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        Aspose.Slides.Effects.IAlphaInverse obj1 = obj as Aspose.Slides.Effects.IAlphaInverse;
        if (obj1 != null) {
          *oarg_1 = Aspose_WrpGen_Interop.GenericMarshaler.FromObjInstance(obj1);
          return 1;
        }
        // Reaching this line means the conversion produced a non-null object that is not an
        // IAlphaInverse.
        return 0;
      } catch(Aspose_WrpGen_Interop.PyInterruptContextException) {
        return -1;
      } catch (Exception ex__) {
        Aspose_WrpGen_Interop.ExchangeHost.ReportException(ex__);
        return -1;
      }
    }

    /// <summary>
    /// The -1 result comes only from the catches. A mismatched type gives 0 without touching
    /// oarg_1.
    /// </summary>
    public static unsafe int btp_CastAs(Aspose_WrpGen_Interop.VariantArg* iarg_0, nint* oarg_1)
    {
      try {
        Aspose.Slides.Effects.IAlphaInverse as__ = Aspose_WrpGen_Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Effects.IAlphaInverse;
        if (as__ != null) {
          *oarg_1 = Aspose_WrpGen_Interop.GenericMarshaler.FromObjInstance(as__);
          return 1;
        }
        return 0;
      } catch(Aspose_WrpGen_Interop.PyInterruptContextException) {
        return -1;
      } catch (Exception ex__) {
        Aspose_WrpGen_Interop.ExchangeHost.ReportException(ex__);
        return -1;
      }
    }

    /// <summary>
    /// Exceptions are not caught here. The 0/1 result covers only the outcome of the type test.
    /// </summary>
    public static unsafe int btp_IsAssignable(Aspose_WrpGen_Interop.VariantArg* iarg_0)
    {
      Aspose.Slides.Effects.IAlphaInverse as__ = Aspose_WrpGen_Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Effects.IAlphaInverse;
      if (as__ == null)
        return 0;
      return 1;
    }

    /// <summary>
    /// Returns 0 only if building the handle threw, because typeof itself cannot fail here.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try {
        *oarg_0 = Aspose_WrpGen_Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Effects.IAlphaInverse));
        return 1;
      } catch(Aspose_WrpGen_Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception ex__) {
        Aspose_WrpGen_Interop.ExchangeHost.ReportException(ex__);
        return 0;
      }
    }

    /// <summary>
    /// A handle that resolves to a non-IAlphaInverse object makes the cast throw, which gives 0
    /// after the exception is reported.
    /// </summary>
    public static unsafe int btp_GetType(nint self, nint* oarg_0)
    {
      try {
        Aspose.Slides.Effects.IAlphaInverse data = (Aspose.Slides.Effects.IAlphaInverse)Aspose_WrpGen_Interop.GenericMarshaler.ToObjInstance(self);
        *oarg_0 = Aspose_WrpGen_Interop.GenericMarshaler.FromObjInstance(data.GetType());
        return 1;
      } catch(Aspose_WrpGen_Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception ex__) {
        Aspose_WrpGen_Interop.ExchangeHost.ReportException(ex__);
        return 0;
      }
    }

    /// <summary>
    /// Wraps a factory for RwpCs_IAlphaIn_18A4D36A without calling it. Any exception while wrapping
    /// gives IntPtr.Zero.
    /// </summary>
    public static nint btp_GetTpExtraBind()
    {
      try {
        return Aspose_WrpGen_Interop.GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_IAlphaIn_18A4D36A()));
      } catch(Aspose_WrpGen_Interop.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception ex__) {
        Aspose_WrpGen_Interop.ExchangeHost.ReportException(ex__);
        return IntPtr.Zero;
      }
    }

  }


  /// <summary>
  /// Entry points for IAlphaInverseEffectiveData. The layout matches the IAlphaFloorEffectiveData
  /// class, and there is no GetEffective call.
  /// </summary>
  public static class WrpCs_IAlphaIn_F548DAC8 {

    /// <summary>
    /// Casts self to IAlphaInverseEffectiveData and returns its AsIEffectEffectiveData view through
    /// DowncastMarshaler. A failed cast or any exception gives the default VariantArg.
    /// </summary>
    public static Aspose_WrpGen_Interop.VariantArg get_AsIEffectEffectiveData(nint self)
    {
      try {
        return Aspose_WrpGen_Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.IAlphaInverseEffectiveData)Aspose_WrpGen_Interop.GenericMarshaler.ToObjInstance(self)).AsIEffectEffectiveData, Aspose_WrpGen_Interop.PyExceptionOrigin.PyInterrupt);
      } catch(Aspose_WrpGen_Interop.PyInterruptContextException) {
        return default(Aspose_WrpGen_Interop.VariantArg);
      } catch (Exception ex__) {
        Aspose_WrpGen_Interop.ExchangeHost.ReportException(ex__);
        return default(Aspose_WrpGen_Interop.VariantArg);
      }
    }

    /// <summary>
    /// Follows the same order as the other btp_CastTo methods: the null check first, then the as
    /// test, with -1 reserved for caught exceptions.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose_WrpGen_Interop.VariantArg* iarg_0, nint* oarg_1)
    {
      try {
        object obj = Aspose_WrpGen_Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        // The handle written for null is whatever FromObjInstance makes from null, and the method
        // still returns 1.
        if (obj == null) {
          *oarg_1 = Aspose_WrpGen_Interop.GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        Aspose.Slides.Effects.IAlphaInverseEffectiveData obj1 = obj as Aspose.Slides.Effects.IAlphaInverseEffectiveData;
        if (obj1 != null) {
          *oarg_1 = Aspose_WrpGen_Interop.GenericMarshaler.FromObjInstance(obj1);
          return 1;
        }
        return 0;
      } catch(Aspose_WrpGen_Interop.PyInterruptContextException) {
        return -1;
      } catch (Exception ex__) {
        Aspose_WrpGen_Interop.ExchangeHost.ReportException(ex__);
        return -1;
      }
    }

    /// <summary>
    /// Succeeds only for non-null IAlphaInverseEffectiveData objects. Other types return 0 and
    /// leave oarg_1 unwritten.
    /// </summary>
    public static unsafe int btp_CastAs(Aspose_WrpGen_Interop.VariantArg* iarg_0, nint* oarg_1)
    {
      try {
        Aspose.Slides.Effects.IAlphaInverseEffectiveData as__ = Aspose_WrpGen_Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Effects.IAlphaInverseEffectiveData;
        if (as__ != null) {
          *oarg_1 = Aspose_WrpGen_Interop.GenericMarshaler.FromObjInstance(as__);
          return 1;
        }
        return 0;
      } catch(Aspose_WrpGen_Interop.PyInterruptContextException) {
        return -1;
      } catch (Exception ex__) {
        Aspose_WrpGen_Interop.ExchangeHost.ReportException(ex__);
        return -1;
      }
    }

    /// <summary>
    /// A conversion exception here is not reported through ExchangeHost. It propagates out of the
    /// method.
    /// </summary>
    public static unsafe int btp_IsAssignable(Aspose_WrpGen_Interop.VariantArg* iarg_0)
    {
      Aspose.Slides.Effects.IAlphaInverseEffectiveData as__ = Aspose_WrpGen_Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Effects.IAlphaInverseEffectiveData;
      if (as__ == null)
        return 0;
      return 1;
    }

    /// <summary>
    /// Always describes IAlphaInverseEffectiveData, whatever object the caller holds.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try {
        *oarg_0 = Aspose_WrpGen_Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Effects.IAlphaInverseEffectiveData));
        return 1;
      } catch(Aspose_WrpGen_Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception ex__) {
        Aspose_WrpGen_Interop.ExchangeHost.ReportException(ex__);
        return 0;
      }
    }

    /// <summary>
    /// Reports the concrete runtime class, which can differ from the interface written by
    /// btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(nint self, nint* oarg_0)
    {
      try {
        Aspose.Slides.Effects.IAlphaInverseEffectiveData data = (Aspose.Slides.Effects.IAlphaInverseEffectiveData)Aspose_WrpGen_Interop.GenericMarshaler.ToObjInstance(self);
        *oarg_0 = Aspose_WrpGen_Interop.GenericMarshaler.FromObjInstance(data.GetType());
        return 1;
      } catch(Aspose_WrpGen_Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception ex__) {
        Aspose_WrpGen_Interop.ExchangeHost.ReportException(ex__);
        return 0;
      }
    }

    /// <summary>
    /// Returns a handle to a delegate that creates a new RwpCs_IAlphaIn_F548DAC8 on each call.
    /// </summary>
    public static nint btp_GetTpExtraBind()
    {
      try {
        return Aspose_WrpGen_Interop.GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_IAlphaIn_F548DAC8()));
      } catch(Aspose_WrpGen_Interop.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception ex__) {
        Aspose_WrpGen_Interop.ExchangeHost.ReportException(ex__);
        return IntPtr.Zero;
      }
    }

  }


  /// <summary>
  /// Entry points for IAlphaModulate. They mirror the IAlphaFloor and IAlphaInverse classes, with
  /// IAlphaModulateEffectiveData as the effective-data type.
  /// </summary>
  public static class WrpCs_IAlphaMo_576BFAEC {

    /// <summary>
    /// The cast is to IAccessiblePVIObject&lt;IAlphaModulateEffectiveData&gt;, not to
    /// IAlphaModulate, so the accepted objects depend on the generic interface alone.
    /// </summary>
    public static Aspose_WrpGen_Interop.VariantArg call_000_GetEffective(nint self)
    {
      try {
        return Aspose_WrpGen_Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IAccessiblePVIObject<Aspose.Slides.Effects.IAlphaModulateEffectiveData>)Aspose_WrpGen_Interop.GenericMarshaler.ToObjInstance(self)).GetEffective(), Aspose_WrpGen_Interop.PyExceptionOrigin.PyInterrupt);
      } catch(Aspose_WrpGen_Interop.PyInterruptContextException) {
        return default(Aspose_WrpGen_Interop.VariantArg);
      } catch (Exception ex__) {
        Aspose_WrpGen_Interop.ExchangeHost.ReportException(ex__);
        return default(Aspose_WrpGen_Interop.VariantArg);
      }
    }
    /// <summary>
    /// Casts to IAlphaModulate for its AsIImageTransformOperation view. A failed cast is reported
    /// and gives the default VariantArg.
    /// </summary>
    public static Aspose_WrpGen_Interop.VariantArg get_AsIImageTransformOperation(nint self)
    {
      try {
        return Aspose_WrpGen_Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.IAlphaModulate)Aspose_WrpGen_Interop.GenericMarshaler.ToObjInstance(self)).AsIImageTransformOperation, Aspose_WrpGen_Interop.PyExceptionOrigin.PyInterrupt);
      } catch(Aspose_WrpGen_Interop.PyInterruptContextException) {
        return default(Aspose_WrpGen_Interop.VariantArg);
      } catch (Exception ex__) {
        Aspose_WrpGen_Interop.ExchangeHost.ReportException(ex__);
        return default(Aspose_WrpGen_Interop.VariantArg);
      }
    }

    /// <summary>
    /// Example: null gives 1, an IAlphaModulate gives 1 with its handle written, and an IAlphaFloor
    /// gives 0 with oarg_1 unwritten.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose_WrpGen_Interop.VariantArg* iarg_0, nint* oarg_1)
    {
      try {
        object obj = Aspose_WrpGen_Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        if (obj == null) {
          *oarg_1 = Aspose_WrpGen_Interop.GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        Aspose.Slides.Effects.IAlphaModulate obj1 = obj as Aspose.Slides.Effects.IAlphaModulate;
        if (obj1 != null) {
          *oarg_1 = Aspose_WrpGen_Interop.GenericMarshaler.FromObjInstance(obj1);
          return 1;
        }
        // Zero is distinct from -1: the argument converted cleanly but is another type.
        return 0;
      } catch(Aspose_WrpGen_Interop.PyInterruptContextException) {
        return -1;
      } catch (Exception ex__) {
        Aspose_WrpGen_Interop.ExchangeHost.ReportException(ex__);
        return -1;
      }
    }

    /// <summary>
    /// Through the NotNull conversion, a return of 1 always carries a non-null IAlphaModulate,
    /// because the as test rejects null.
    /// </summary>
    public static unsafe int btp_CastAs(Aspose_WrpGen_Interop.VariantArg* iarg_0, nint* oarg_1)
    {
      try {
        Aspose.Slides.Effects.IAlphaModulate as__ = Aspose_WrpGen_Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Effects.IAlphaModulate;
        if (as__ != null) {
          *oarg_1 = Aspose_WrpGen_Interop.GenericMarshaler.FromObjInstance(as__);
          return 1;
        }
        return 0;
      } catch(Aspose_WrpGen_Interop.PyInterruptContextException) {
        return -1;
      } catch (Exception ex__) {
        Aspose_WrpGen_Interop.ExchangeHost.ReportException(ex__);
        return -1;
      }
    }

    /// <summary>
    /// Exceptions from the conversion propagate to the caller. This is the only unguarded method in
    /// the class.
    /// </summary>
    public static unsafe int btp_IsAssignable(Aspose_WrpGen_Interop.VariantArg* iarg_0)
    {
      Aspose.Slides.Effects.IAlphaModulate as__ = Aspose_WrpGen_Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Effects.IAlphaModulate;
      if (as__ == null)
        return 0;
      return 1;
    }

    /// <summary>
    /// Writes the IAlphaModulate interface type and returns 1. A return of 0 follows a caught
    /// exception.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try {
        *oarg_0 = Aspose_WrpGen_Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Effects.IAlphaModulate));
        return 1;
      } catch(Aspose_WrpGen_Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception ex__) {
        Aspose_WrpGen_Interop.ExchangeHost.ReportException(ex__);
        return 0;
      }
    }

    /// <summary>
    /// A handle for an object that is not an IAlphaModulate makes the cast throw, so 0 is returned
    /// and oarg_0 is not written.
    /// </summary>
    public static unsafe int btp_GetType(nint self, nint* oarg_0)
    {
      try {
        Aspose.Slides.Effects.IAlphaModulate data = (Aspose.Slides.Effects.IAlphaModulate)Aspose_WrpGen_Interop.GenericMarshaler.ToObjInstance(self);
        *oarg_0 = Aspose_WrpGen_Interop.GenericMarshaler.FromObjInstance(data.GetType());
        return 1;
      } catch(Aspose_WrpGen_Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception ex__) {
        Aspose_WrpGen_Interop.ExchangeHost.ReportException(ex__);
        return 0;
      }
    }

    /// <summary>
    /// Wraps a factory producing a new RwpCs_IAlphaMo_576BFAEC per invocation. IntPtr.Zero means
    /// wrapping failed.
    /// </summary>
    public static nint btp_GetTpExtraBind()
    {
      try {
        return Aspose_WrpGen_Interop.GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_IAlphaMo_576BFAEC()));
      } catch(Aspose_WrpGen_Interop.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception ex__) {
        Aspose_WrpGen_Interop.ExchangeHost.ReportException(ex__);
        return IntPtr.Zero;
      }
    }

  }


}
