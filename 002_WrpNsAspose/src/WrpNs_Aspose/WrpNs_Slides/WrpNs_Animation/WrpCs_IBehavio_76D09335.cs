/*
 * Exposes an IBehaviorCollection to an unmanaged caller as flat static entry points. Each one
 * receives the collection as an opaque handle, resolves it through GenericMarshaler.ToObjInstance,
 * casts it to the interface and forwards the call. IBehavior arguments are converted through
 * ToTwinOrgnInstance and results are converted back, and no state is kept between calls. Every
 * entry point except btp_IsAssignable catches all exceptions: PyInterruptContextException is
 * swallowed silently, any other exception goes to ExchangeHost.ReportException, and a default
 * value or status code is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation {
  static public class WrpCs_IBehavio_76D09335 {
    /// <summary>
    /// If self does not resolve to an IBehaviorCollection, the cast throws InvalidCastException,
    /// which lands in the general catch and is reported, and nothing is added.
    /// </summary>
    public static unsafe void call_000_Add(IntPtr self, VariantArg* iarg_0) {
      try {
        ((Aspose.Slides.Animation.IBehaviorCollection)(GenericMarshaler.ToObjInstance(self))).Add(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Animation.IBehavior, RwpCs_IBehavio_08751F8E>(iarg_0));

      } catch (PyInterruptContextException) {
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// After either caught exception this returns 0, the same value as a match at the first
    /// position, so the result alone cannot tell a failure from index 0.
    /// </summary>
    public static unsafe int call_000_IndexOf(IntPtr self, VariantArg* iarg_0) {
      try {
        return ((Aspose.Slides.Animation.IBehaviorCollection)(GenericMarshaler.ToObjInstance(self))).IndexOf(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Animation.IBehavior, RwpCs_IBehavio_08751F8E>(iarg_0));

      } catch (PyInterruptContextException) {
        return default(int);
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(int);
      }
    }

    /// <summary>
    /// The index is passed through unchanged, so an out-of-range value reaches the general catch
    /// and is reported. The indexer entry points below instead turn ArgumentOutOfRangeException
    /// into status 2.
    /// </summary>
    public static unsafe void call_000_Insert(IntPtr self, int iarg_0, VariantArg* iarg_1) {
      try {
        ((Aspose.Slides.Animation.IBehaviorCollection)(GenericMarshaler.ToObjInstance(self))).Insert(iarg_0, GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Animation.IBehavior, RwpCs_IBehavio_08751F8E>(iarg_1));

      } catch (PyInterruptContextException) {
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// MarshalAs I1 makes the bool cross as a single byte, 1 or 0, rather than the default
    /// four-byte form; a caught failure yields false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_000_Remove(IntPtr self, VariantArg* iarg_0) {
      try {
        return ((Aspose.Slides.Animation.IBehaviorCollection)(GenericMarshaler.ToObjInstance(self))).Remove(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Animation.IBehavior, RwpCs_IBehavio_08751F8E>(iarg_0));

      } catch (PyInterruptContextException) {
        return default(bool);
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(bool);
      }
    }

    public static void call_000_RemoveAt(IntPtr self, int iarg_0) {
      try {
        ((Aspose.Slides.Animation.IBehaviorCollection)(GenericMarshaler.ToObjInstance(self))).RemoveAt(iarg_0);

      } catch (PyInterruptContextException) {
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    public static void call_000_Clear(IntPtr self) {
      try {
        ((Aspose.Slides.Animation.IBehaviorCollection)(GenericMarshaler.ToObjInstance(self))).Clear();

      } catch (PyInterruptContextException) {
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_000_Contains(IntPtr self, VariantArg* iarg_0) {
      try {
        return ((Aspose.Slides.Animation.IBehaviorCollection)(GenericMarshaler.ToObjInstance(self))).Contains(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Animation.IBehavior, RwpCs_IBehavio_08751F8E>(iarg_0));

      } catch (PyInterruptContextException) {
        return default(bool);
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(bool);
      }
    }

    public static int get_Count(IntPtr self) {
      try {
        return ((Aspose.Slides.Animation.IBehaviorCollection)(GenericMarshaler.ToObjInstance(self))).Count;

      } catch (PyInterruptContextException) {
        return default(int);
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(int);
      }
    }

    /// <summary>
    /// Wrapped with FromTwinOrgnInstance, whereas items read through the indexer go through
    /// DowncastMarshaler.FromInstance.
    /// </summary>
    public static VariantArg get_AsIEnumerable(IntPtr self) {
      try {
        return GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.Animation.IBehaviorCollection)(GenericMarshaler.ToObjInstance(self))).AsIEnumerable);

      } catch (PyInterruptContextException) {
        return default(VariantArg);
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(VariantArg);
      }
    }

    /// <summary>
    /// Status codes are 0 for success with the item written to oarg_0, 2 when the indexer throws
    /// ArgumentOutOfRangeException, and 3 for any other failure. Only the non-interrupt case of 3
    /// is reported. If index 5 throws out of range, the result is 2 and *oarg_0 is left untouched,
    /// because the write happens only after the indexer succeeds.
    /// </summary>
    public static unsafe int btp_SqGetItem(IntPtr self, int index, VariantArg* oarg_0) {
      try {
        var target = (Aspose.Slides.Animation.IBehaviorCollection)(GenericMarshaler.ToObjInstance(self));
        var cast = target[index];

        *oarg_0 = DowncastMarshaler.FromInstance(cast, PyExceptionOrigin.PyInterrupt);
        return 0;

      } catch (ArgumentOutOfRangeException) {
        return 2;
      } catch (PyInterruptContextException) {
        return 3;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 3;
      }
    }

    /// <summary>
    /// Uses the same 0/2/3 codes as btp_SqGetItem, so an out-of-range index returns 2 without being
    /// reported.
    /// </summary>
    public static unsafe int btp_SqSetItem(IntPtr self, int index, VariantArg* iarg_0) {
      try {
        var target = (Aspose.Slides.Animation.IBehaviorCollection)(GenericMarshaler.ToObjInstance(self));

        target[index] = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Animation.IBehavior, RwpCs_IBehavio_08751F8E>(iarg_0);

        return 0;
      } catch (ArgumentOutOfRangeException) {
        return 2;
      } catch (PyInterruptContextException) {
        return 3;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 3;
      }
    }

    /// <summary>
    /// Returns 1 with a handle in *oarg_1 when the input is null or implements IBehaviorCollection.
    /// Returns 0 when it does not, leaving *oarg_1 unchanged, and -1 after an exception. A null
    /// input counts as a successful cast and yields whatever handle FromObjInstance gives for null.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
      try {
        var obj = GenericMarshaler.ToDualGensInstance(iarg_0);

        if (obj is null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj);
          return 1;

        } else if ((obj as Aspose.Slides.Animation.IBehaviorCollection) is not null) {
          *oarg_1 = GenericMarshaler.FromObjInstance((obj as Aspose.Slides.Animation.IBehaviorCollection));
          return 1;

        } else {
          return 0;
        }
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// There is no null branch as in btp_CastTo: the input goes through ToDualGensNotNullInstance,
    /// and only an object that passes the as test returns 1.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
      try {
        var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

        if ((obj as Aspose.Slides.Animation.IBehaviorCollection) is not null) {
          *oarg_1 = GenericMarshaler.FromObjInstance((obj as Aspose.Slides.Animation.IBehaviorCollection));
          return 1;

        } else {
          return 0;
        }
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// There is no try/catch here, so any exception from the conversion leaves this method
    /// unhandled; otherwise it returns 1 or 0.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
      return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Animation.IBehaviorCollection is not null) ? 1 : 0;
    }

    /// <summary>
    /// Returns 1 on success and 0 on failure, the reverse of the sequence entry points, where 0
    /// means success.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.IBehaviorCollection));
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
