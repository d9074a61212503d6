/*
 * Lets a host outside the runtime create and use UnitStructure objects, with their UnitType and
 * double Value, through handle-based static functions. Each function unwraps the handle with
 * GenericMarshaler, casts it to UnitStructure, performs one read, write or type check, and wraps
 * the result again. PyInterruptContextException is caught and dropped quietly, while other
 * exceptions go to ExchangeHost.ReportException. In both cases the function yields 0, 0.0 or -1
 * according to its signature, or nothing for setters. btp_IsAssignable is the one function with no
 * exception handling.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_TypeToolInfoStructures
{
   public static class WrpCs_UnitStru_EE4810B9
   {
      /// <summary>
      /// This constructor takes no unit type or value, so those can be given later through
      /// set_UnitType and set_Value. A handle whose object is not a ClassID fails the explicit
      /// cast, is reported, and returns 0.
      /// </summary>
      public static nint ctor_000_UnitStructure(System.IntPtr iarg_0)
      {
         try
         {
            return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitStructure((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)GenericMarshaler.ToObjInstance(iarg_0)));
         }
         catch (PyInterruptContextException)
         {
            // Interrupts yield 0 with no report.
            return 0;
         }
         catch (System.Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return 0;
         }
      }
      
      public static int get_UnitType(System.IntPtr self)
      {
         try
         {
            // Gives the enum as an int, so a UnitTypes whose underlying value is 3 comes back as
            // 3. 0 is also the failure result.
            return (int)((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitStructure)GenericMarshaler.ToObjInstance(self)).UnitType;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (System.Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return 0;
         }
      }
      
      /// <summary>
      /// Any int is accepted into UnitTypes because enum casts do not check the range. Nothing is
      /// returned whether the write succeeds or not.
      /// </summary>
      public static void set_UnitType(System.IntPtr self, int iarg_0)
      {
         try
         {
            ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitStructure)GenericMarshaler.ToObjInstance(self)).UnitType = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitTypes)iarg_0;
         }
         catch (PyInterruptContextException)
         {
         }
         catch (System.Exception exc)
         {
            ExchangeHost.ReportException(exc);
         }
      }
      
      /// <summary>
      /// A failure returns 0.0, which is the same as a stored value of zero.
      /// </summary>
      public static double get_Value(System.IntPtr self)
      {
         try
         {
            return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitStructure)GenericMarshaler.ToObjInstance(self)).Value;
         }
         catch (PyInterruptContextException)
         {
            return 0.0;
         }
         catch (System.Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return 0.0;
         }
      }
      
      /// <summary>
      /// Writes the double unchanged. NaN and infinities pass through with no check here.
      /// </summary>
      public static void set_Value(System.IntPtr self, double iarg_0)
      {
         try
         {
            ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitStructure)GenericMarshaler.ToObjInstance(self)).Value = iarg_0;
         }
         catch (PyInterruptContextException)
         {
         }
         catch (System.Exception exc)
         {
            ExchangeHost.ReportException(exc);
         }
      }
      
      /// <summary>
      /// Key is read through the OSTypeStructure type rather than through UnitStructure.
      /// </summary>
      public static int get_Key(System.IntPtr self)
      {
         try
         {
            return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitStructure)GenericMarshaler.ToObjInstance(self))).Key;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (System.Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return 0;
         }
      }
      
      /// <summary>
      /// Length is likewise read through OSTypeStructure, giving 0 on any failure.
      /// </summary>
      public static int get_Length(System.IntPtr self)
      {
         try
         {
            return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitStructure)GenericMarshaler.ToObjInstance(self))).Length;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (System.Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return 0;
         }
      }
      
      /// <summary>
      /// Needs no instance handle. A failure while reading the static member maps to 0.
      /// </summary>
      public static int getsa_StructureKey()
      {
         try
         {
            return Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitStructure.StructureKey;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (System.Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return 0;
         }
      }
      
      /// <summary>
      /// Has three outcomes. It returns 1 when the variant holds null or a UnitStructure, including
      /// subclasses. It returns 0 when it holds anything else, and -1 when unwrapping or marshaling
      /// throws. On 0 the output pointer is not written, so it keeps whatever the caller put there.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
      {
         try
         {
            Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitStructure result;
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (obj == null)
            {
               // Casting null to a reference type succeeds, so this line cannot throw. obj itself
               // is what gets marshaled.
               result = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitStructure) obj;
               *oarg_1 = GenericMarshaler.FromObjInstance(obj);
               return 1;
            }
            else if ((result = obj as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitStructure) != null)
            {
               *oarg_1 = GenericMarshaler.FromObjInstance(result);
               return 1;
            }
            return 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (System.Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return -1;
         }
      }
      
      /// <summary>
      /// Handle-based counterpart of btp_CastTo that uses as, so a wrong type gives 0 instead of an
      /// exception. It has no null branch.
      /// </summary>
      public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
      {
         try
         {
            Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitStructure result;
            object inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if ((result = inst as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitStructure) != null)
            {
               *oarg_1 = GenericMarshaler.FromObjInstance(result);
               return 1;
            }
            return 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (System.Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return -1;
         }
      }
      
      /// <summary>
      /// No try block, so an exception from ToNotNullInstance is not reported here and propagates
      /// to the caller.
      /// </summary>
      public static int btp_IsAssignable(System.IntPtr iarg_0)
      {
         object inst = GenericMarshaler.ToNotNullInstance(iarg_0);
         return (int) (inst is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitStructure ? 1 : 0);
      }
      
      /// <summary>
      /// Uses a direct cast, so a handle to an object of an unrelated type throws
      /// InvalidCastException, which is reported and returns 0. A null object passes the cast and
      /// returns 1.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
      {
         try
         {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitStructure)(GenericMarshaler.ToObjInstance(iarg_0)));
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (System.Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return 0;
         }
      }
      
      /// <summary>
      /// Marshals typeof(UnitStructure). The result does not depend on any instance.
      /// </summary>
      public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
      {
         try
         {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitStructure));
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (System.Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return 0;
         }
      }
   }
}
