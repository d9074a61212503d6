/*
 * Lets a foreign caller query and transform an ObjectWithBounds through static entry points keyed
 * by nint handles. Bounds results are RectangleF values wrapped in SiApiStruct and turned into a
 * handle with FromNotNullInstance, so callers receive a handle rather than the struct itself, and
 * 0 means an exception was caught. The btp_ functions test, cast and describe the type.
 */
using System;
using Aspose.PyGC;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging
{
public static class WrpCs_ObjectWi_239D4F89
{
   /// <summary>
   /// Matrix comes from the handle iarg_0 via ToObjInstance; if the handle resolves to another
   /// type, the cast throws and the method returns 0.
   /// </summary>
   public static nint call_000_GetBounds(nint self, nint iarg_0)
   {
     try
     {
       return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(((ObjectWithBounds)GenericMarshaler.ToObjInstance(self)).GetBounds((Matrix)GenericMarshaler.ToObjInstance(iarg_0))));
     }
     catch (PyInterruptContextException) { return 0; }
     catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
   }

   /// <summary>
   /// Same path as call_000_GetBounds, with a Pen added as the second argument; the handles are
   /// resolved in order, Matrix first.
   /// </summary>
   public static nint call_001_GetBounds(nint self, nint iarg_0, nint iarg_1)
   {
     try
     {
       return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(((ObjectWithBounds)GenericMarshaler.ToObjInstance(self)).GetBounds((Matrix)GenericMarshaler.ToObjInstance(iarg_0), (Pen)GenericMarshaler.ToObjInstance(iarg_1))));
     }
     catch (PyInterruptContextException) { return 0; }
     catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
   }

   /// <summary>
   /// Returns nothing, so failures show only through ExchangeHost.ReportException, and an interrupt
   /// leaves no trace.
   /// </summary>
   public static void call_000_Transform(nint self, nint iarg_0)
   {
     try
     {
       ((ObjectWithBounds)GenericMarshaler.ToObjInstance(self)).Transform((Matrix)GenericMarshaler.ToObjInstance(iarg_0));
     }
     catch (PyInterruptContextException) { }
     catch (Exception ex) { ExchangeHost.ReportException(ex); }
   }

   public static nint get_Bounds(nint self)
   {
     try
     {
       return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(((ObjectWithBounds)GenericMarshaler.ToObjInstance(self)).Bounds));
     }
     catch (PyInterruptContextException) { return 0; }
     catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
   }

   /// <summary>
   /// A null input is accepted, passed to FromObjInstance and answered with 1; other values that
   /// are not ObjectWithBounds give 0, and exceptions give -1.
   /// </summary>
   public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
   {
     try
     {
       object obj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
       if (obj0 == null)
       {
         *oarg_1 = GenericMarshaler.FromObjInstance(obj0);
         return 1;
       }
       ObjectWithBounds obj1 = obj0 as ObjectWithBounds;
       if (obj1 != null)
       {
         *oarg_1 = GenericMarshaler.FromObjInstance(obj1);
         return 1;
       }
       return 0;
     }
     catch (PyInterruptContextException) { return -1; }
     catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
   }

   public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
   {
     try
     {
       ObjectWithBounds obj = GenericMarshaler.ToNotNullInstance(iarg_0) as ObjectWithBounds;
       if (obj != null)
       {
         *oarg_1 = GenericMarshaler.FromObjInstance(obj);
         return 1;
       }
       return 0;
     }
     catch (PyInterruptContextException) { return -1; }
     catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
   }

   /// <summary>
   /// No try block, so exceptions from ToNotNullInstance are not caught here.
   /// </summary>
   public static int btp_IsAssignable(nint iarg_0)
   {
     return GenericMarshaler.ToNotNullInstance(iarg_0) is ObjectWithBounds ? 1 : 0;
   }

   /// <summary>
   /// A failed cast is reported and returns 0, which a caller cannot tell apart from a caught
   /// interrupt.
   /// </summary>
   public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
   {
     try
     {
       *oarg_1 = GenericMarshaler.FromObjInstance((ObjectWithBounds)GenericMarshaler.ToObjInstance(iarg_0));
       return 1;
     }
     catch (PyInterruptContextException) { return 0; }
     catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
   }

   public static unsafe int btp_TypeOf(nint* oarg_0)
   {
     try
     {
       *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ObjectWithBounds));
       return 1;
     }
     catch (PyInterruptContextException) { return 0; }
     catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
   }
}
}
