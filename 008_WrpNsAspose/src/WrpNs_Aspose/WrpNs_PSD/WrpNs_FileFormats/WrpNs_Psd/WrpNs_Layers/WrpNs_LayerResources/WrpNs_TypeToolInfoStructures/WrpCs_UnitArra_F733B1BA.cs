/*
 * Exposes UnitArrayStructure from Aspose.PSD to a host outside the runtime as static functions
 * that take and return handles, plain ints and VariantArg pointers. Each function turns the
 * incoming handle back into the managed object with GenericMarshaler, makes one constructor,
 * property or type-test call, and turns the result back into a handle or int. No state is kept
 * between calls, because the object itself lives behind the handle. Every function except
 * btp_IsAssignable catches exceptions. PyInterruptContextException is dropped silently, and any
 * other exception goes to ExchangeHost.ReportException first. After either, the function returns
 * its default of 0 or -1, or returns nothing for setters.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_TypeToolInfoStructures
{
   public static class WrpCs_UnitArra_F733B1BA
   {
      /// <summary>
      /// Builds a new UnitArrayStructure from a ClassID handle, an int taken as a UnitTypes value
      /// and a variant array, and returns a handle to it. Arguments are evaluated left to right, so
      /// a handle whose object is not a ClassID throws before the array is converted at all. The
      /// int is cast to the enum with no range check, so a value such as 999 is passed on as is. On
      /// any caught exception the handle returned is 0.
      /// </summary>
      public static unsafe nint ctor_000_UnitArrayStructure(System.IntPtr iarg_0, int iarg_1, VariantArg* iarg_2)
      {
         try
         {
            return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitArrayStructure((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitTypes)iarg_1, SiApiArray_23DE84C0.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt)));
         }
         catch (PyInterruptContextException)
         {
            // An interrupt is not reported, yet it yields the same 0 as a reported failure, so the
            // return value alone does not tell the two apart.
            return 0;
         }
         catch (System.Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return 0;
         }
      }
      
      /// <summary>
      /// Returns the UnitType enum as its underlying int. A failed unwrap or cast also gives 0, so
      /// it cannot be told apart from an enum whose underlying value is 0.
      /// </summary>
      public static int get_UnitType(System.IntPtr self)
      {
         try
         {
            return (int)((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitArrayStructure)GenericMarshaler.ToObjInstance(self)).UnitType;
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
      /// Stores the int as UnitTypes without checking that it names a defined member. Errors are
      /// reported or swallowed and nothing is returned, so the caller gets no signal that the write
      /// failed.
      /// </summary>
      public static void set_UnitType(System.IntPtr self, int iarg_0)
      {
         try
         {
            ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitArrayStructure)GenericMarshaler.ToObjInstance(self)).UnitType = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitTypes)iarg_0;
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
      /// Only a getter is exposed for ValueCount. This class has no setter for it.
      /// </summary>
      public static int get_ValueCount(System.IntPtr self)
      {
         try
         {
            return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitArrayStructure)GenericMarshaler.ToObjInstance(self)).ValueCount;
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
      /// Returns a handle to whatever object the Values property holds. It is marshaled with
      /// FromObjInstance, not with the FromNotNullInstance call the constructor uses.
      /// </summary>
      public static nint get_Values(System.IntPtr self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitArrayStructure)GenericMarshaler.ToObjInstance(self)).Values);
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
      /// Converts the variant with the same routine the constructor uses before assigning. If that
      /// conversion throws, the property setter is never reached and Values is left as it was.
      /// </summary>
      public static unsafe void set_Values(System.IntPtr self, VariantArg* iarg_0)
      {
         try
         {
            ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitArrayStructure)GenericMarshaler.ToObjInstance(self)).Values = SiApiArray_23DE84C0.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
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
      /// Reads Key through the OSTypeStructure type, so the member bound at compile time is the one
      /// that type declares.
      /// </summary>
      public static int get_Key(System.IntPtr self)
      {
         try
         {
            return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitArrayStructure)GenericMarshaler.ToObjInstance(self))).Key;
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
      /// Like get_Key, this reads Length through OSTypeStructure and gives 0 on any caught
      /// exception.
      /// </summary>
      public static int get_Length(System.IntPtr self)
      {
         try
         {
            return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitArrayStructure)GenericMarshaler.ToObjInstance(self))).Length;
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
      /// Takes no handle, so the only failures left are those raised while reading the static
      /// member itself. Those still map to 0.
      /// </summary>
      public static int getsa_StructureKey()
      {
         try
         {
            return Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitArrayStructure.StructureKey;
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
      /// Casts a variant to UnitArrayStructure and writes the handle through oarg_1. It returns 1
      /// on success, 0 if the object is some other type and -1 on an exception. A null object
      /// counts as success: whatever FromObjInstance gives for null is written and 1 is returned.
      /// For example, a variant holding a UnitStructure returns 0 and leaves *oarg_1 unwritten.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
      {
         try
         {
            Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitArrayStructure result;
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (obj == null)
            {
               // Casting null to a reference type cannot throw. This line only keeps result
               // assigned, and the value written comes from obj.
               result = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitArrayStructure) obj;
               *oarg_1 = GenericMarshaler.FromObjInstance(obj);
               return 1;
            }
            else if ((result = obj as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitArrayStructure) != null)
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
      /// Same result codes as btp_CastTo, but the object comes from a handle through
      /// ToNotNullInstance and there is no separate null branch. Only an object that is a
      /// UnitArrayStructure gives 1.
      /// </summary>
      public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
      {
         try
         {
            Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitArrayStructure result;
            object inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if ((result = inst as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitArrayStructure) != null)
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
      /// Returns 1 if the handle's object is a UnitArrayStructure or derives from it, else 0. There
      /// is no try block here, so any exception from ToNotNullInstance goes straight to the caller
      /// instead of being reported.
      /// </summary>
      public static int btp_IsAssignable(System.IntPtr iarg_0)
      {
         object inst = GenericMarshaler.ToNotNullInstance(iarg_0);
         return (int) (inst is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitArrayStructure ? 1 : 0);
      }
      
      /// <summary>
      /// Unlike btp_CastAs, this uses a direct cast, so a mismatched type throws
      /// InvalidCastException, which is reported and becomes 0. A null object casts without error,
      /// is marshaled, and returns 1.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
      {
         try
         {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitArrayStructure)(GenericMarshaler.ToObjInstance(iarg_0)));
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
      /// Writes a handle to the Type object for UnitArrayStructure. typeof itself cannot fail, so 0
      /// comes only from an exception during marshaling.
      /// </summary>
      public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
      {
         try
         {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitArrayStructure));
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
