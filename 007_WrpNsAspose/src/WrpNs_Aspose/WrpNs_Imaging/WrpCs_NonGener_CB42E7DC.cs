/*
 * Lets a foreign caller use a NonGenericDictionary through static entry points that take object
 * handles as nint and arguments as VariantArg pointers. Each member call resolves the self handle
 * with GenericMarshaler.ToObjInstance, casts it, and forwards the converted arguments, while the
 * btp_ functions test, cast or describe the type. Entry points with a try block never let an
 * exception out: PyInterruptContextException is dropped and every other exception goes to
 * ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging
{
public static class WrpCs_NonGener_CB42E7DC
{
   /// <summary>
   /// Neither catch path signals failure, so the caller cannot tell whether Remove ran.
   /// </summary>
   public static unsafe void call_000_Remove(nint self, VariantArg* iarg_0)
   {
     try
     {
       ((NonGenericDictionary)GenericMarshaler.ToObjInstance(self)).Remove(VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt));
     }
     catch (PyInterruptContextException) { }
     catch (Exception ex) { ExchangeHost.ReportException(ex); }
   }

   /// <summary>
   /// Key and value are both converted before Add runs; a throw in either conversion or in Add
   /// lands in the same pair of catches.
   /// </summary>
   public static unsafe void call_000_Add(nint self, VariantArg* iarg_0, VariantArg* iarg_1)
   {
     try
     {
       ((NonGenericDictionary)GenericMarshaler.ToObjInstance(self)).Add(VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt), VariantMarshaler.ToVariant(iarg_1, PyExceptionOrigin.PyInterrupt));
     }
     catch (PyInterruptContextException) { }
     catch (Exception ex) { ExchangeHost.ReportException(ex); }
   }

   public static void call_000_Clear(nint self)
   {
     try
     {
       ((NonGenericDictionary)GenericMarshaler.ToObjInstance(self)).Clear();
     }
     catch (PyInterruptContextException) { }
     catch (Exception ex) { ExchangeHost.ReportException(ex); }
   }

   /// <summary>
   /// True gives 1 and false gives 0, but a caught exception also returns 0, so 0 does not prove
   /// that IsFixedSize is false.
   /// </summary>
   public static int get_IsFixedSize(nint self)
   {
     try
     {
       return Convert.ToInt32(((NonGenericDictionary)GenericMarshaler.ToObjInstance(self)).IsFixedSize);
     }
     catch (PyInterruptContextException) { return 0; }
     catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
   }

   public static int get_IsReadOnly(nint self)
   {
     try
     {
       return Convert.ToInt32(((NonGenericDictionary)GenericMarshaler.ToObjInstance(self)).IsReadOnly);
     }
     catch (PyInterruptContextException) { return 0; }
     catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
   }

   /// <summary>
   /// On any exception the write to rbpval is skipped and the caller's slot keeps whatever it held
   /// before.
   /// </summary>
   public static unsafe void get_Keys(nint self, VariantArg* rbpval)
   {
     try
     {
       NonGenericDictionary instance = (NonGenericDictionary)GenericMarshaler.ToObjInstance(self);
       *rbpval = GenericMarshaler.FromTwinOrgnInstance(instance.Keys);
     }
     catch (PyInterruptContextException) { }
     catch (Exception ex) { ExchangeHost.ReportException(ex); }
   }

   public static unsafe void get_Values(nint self, VariantArg* rbpval)
   {
     try
     {
       NonGenericDictionary instance = (NonGenericDictionary)GenericMarshaler.ToObjInstance(self);
       *rbpval = GenericMarshaler.FromTwinOrgnInstance(instance.Values);
     }
     catch (PyInterruptContextException) { }
     catch (Exception ex) { ExchangeHost.ReportException(ex); }
   }

   /// <summary>
   /// Returns 1 and writes a handle for null or a NonGenericDictionary, 0 for any other value, and
   /// -1 after a caught exception.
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
       NonGenericDictionary obj1 = obj0 as NonGenericDictionary;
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

   /// <summary>
   /// Input goes through ToNotNullInstance and there is no null branch; a non-matching object
   /// returns 0 with oarg_1 untouched.
   /// </summary>
   public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
   {
     try
     {
       NonGenericDictionary obj = GenericMarshaler.ToNotNullInstance(iarg_0) as NonGenericDictionary;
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
   /// Without a try block, an exception from ToNotNullInstance propagates to the caller.
   /// </summary>
   public static int btp_IsAssignable(nint iarg_0)
   {
     return GenericMarshaler.ToNotNullInstance(iarg_0) is NonGenericDictionary ? 1 : 0;
   }

   /// <summary>
   /// A mismatched object makes the cast throw, and the catch returns 0, the same code a caught
   /// interrupt gives.
   /// </summary>
   public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
   {
     try
     {
       *oarg_1 = GenericMarshaler.FromObjInstance((NonGenericDictionary)GenericMarshaler.ToObjInstance(iarg_0));
       return 1;
     }
     catch (PyInterruptContextException) { return 0; }
     catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
   }

   public static unsafe int btp_TypeOf(nint* oarg_0)
   {
     try
     {
       *oarg_0 = GenericMarshaler.FromObjInstance(typeof(NonGenericDictionary));
       return 1;
     }
     catch (PyInterruptContextException) { return 0; }
     catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
   }
}
}
