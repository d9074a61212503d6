/*
 * Bridges a native caller to PieSplitCustomPointCollection: adding an int entry, reading the
 * synchronization properties, indexed lookup, and the cast and type helpers. Each instance member
 * turns the self handle into the collection with GenericMarshaler.ToObjInstance and a hard cast,
 * so a wrong handle fails inside the try block. Failures never escape as exceptions. Instead they
 * become a default return value or a status code, and ExchangeHost.ReportException is called for
 * everything except PyInterruptContextException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_PieSplit_C2D8411C
    {
      /// <summary>
      /// Returns nothing, so the caller cannot see from the call whether Add ran. A failure shows
      /// up only through ExchangeHost, and an interrupt leaves no trace at all.
      /// </summary>
      public static void call_000_Add(IntPtr self, int iarg_0)
      {
        try
        {
          ((global::Aspose.Slides.Charts.PieSplitCustomPointCollection) GenericMarshaler.ToObjInstance(self)).Add(iarg_0);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
        }
      }

      /// <summary>
      /// The I1 marshaling sends the bool as a single byte. A caught failure also returns false,
      /// the same value as a collection that is not synchronized.
      /// </summary>
      [return: MarshalAs(UnmanagedType.I1)]
      public static bool get_IsSynchronized(IntPtr self)
      {
        try
        {
          return ((global::Aspose.Slides.Charts.PieSplitCustomPointCollection) GenericMarshaler.ToObjInstance(self)).IsSynchronized;
        }
        catch (PyInterruptContextException ex)
        {
          return false;
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return false;
        }
      }

      /// <summary>
      /// SyncRoot is an object, so it goes through VariantMarshaler instead of the object-handle
      /// marshaler. IntPtr.Zero stands for any caught failure.
      /// </summary>
      public static IntPtr get_SyncRoot(IntPtr self)
      {
        try
        {
          object obj = ((global::Aspose.Slides.Charts.PieSplitCustomPointCollection) GenericMarshaler.ToObjInstance(self)).SyncRoot;
          return VariantMarshaler.FromVariant(obj, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException ex)
        {
          return IntPtr.Zero;
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return IntPtr.Zero;
        }
      }

      /// <summary>
      /// Uses a status code instead of 1/0: 0 means the item was written to oarg_0, 2 means the
      /// indexer threw ArgumentOutOfRangeException, and 3 means any other failure. oarg_0 is
      /// written only on 0.
      /// </summary>
      public unsafe static int btp_SqGetItem(
        IntPtr self,
        int index,
        VariantArg* oarg_0)
      {
        try
        {
          // The self cast runs before the index is used. A bad handle therefore ends in the
          // generic catch with status 3, never 2.
          global::Aspose.Slides.Charts.PieSplitCustomPointCollection delemRef_rcB = (global::Aspose.Slides.Charts.PieSplitCustomPointCollection) GenericMarshaler.ToObjInstance(self);
          *oarg_0 = DowncastMarshaler.FromInstance(delemRef_rcB[index], PyExceptionOrigin.PyInterrupt);
          return 0;
        }
        catch (ArgumentOutOfRangeException ex)
        {
          // This clause sits before the generic Exception catch so a bad index can be told apart.
          // It is not reported, because the caller handles it through the status 2.
          return 2;
        }
        catch (PyInterruptContextException ex)
        {
          return 3;
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return 3;
        }
      }

      /// <summary>
      /// A null variant counts as a successful cast: it writes the null object's handle and returns
      /// 1. A non-null object of another type returns 0, and a caught exception returns -1.
      /// </summary>
      public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
      {
        try
        {
          object __local_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
          if (__local_0 == null)
          {
            *oarg_1 = GenericMarshaler.FromObjInstance((object) null);
            return 1;
          }
          global::Aspose.Slides.Charts.PieSplitCustomPointCollection __local_1;
          if ((__local_1 = __local_0 as global::Aspose.Slides.Charts.PieSplitCustomPointCollection) != null)
          {
            *oarg_1 = GenericMarshaler.FromObjInstance((object) __local_1);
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

      /// <summary>
      /// There is no null branch here, because the input is resolved with ToNotNullInstance. The
      /// 'as' test alone separates 1 from 0.
      /// </summary>
      public unsafe static int btp_CastAs(
        IntPtr iarg_0,
        IntPtr* oarg_1)
      {
        try
        {
          global::Aspose.Slides.Charts.PieSplitCustomPointCollection __local_0;
          if ((__local_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.Charts.PieSplitCustomPointCollection) != null)
          {
            *oarg_1 = GenericMarshaler.FromObjInstance((object) __local_0);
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

      /// <summary>
      /// Has no try block, so no failure is reported through ExchangeHost here.
      /// </summary>
      public static int btp_IsAssignable(IntPtr iarg_0)
      {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.Charts.PieSplitCustomPointCollection ? 1 : 0;
      }

      /// <summary>
      /// Casts without testing first. An object of another type makes the cast throw, which is
      /// reported and returns 0.
      /// </summary>
      public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
      {
        try
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Charts.PieSplitCustomPointCollection) GenericMarshaler.ToObjInstance(iarg_0));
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

      /// <summary>
      /// Writes a handle to the Type object itself, not to an instance.
      /// </summary>
      public unsafe static int btp_TypeOf(IntPtr* oarg_0)
      {
        try
        {
          *oarg_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Slides.Charts.PieSplitCustomPointCollection));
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
    }
}
