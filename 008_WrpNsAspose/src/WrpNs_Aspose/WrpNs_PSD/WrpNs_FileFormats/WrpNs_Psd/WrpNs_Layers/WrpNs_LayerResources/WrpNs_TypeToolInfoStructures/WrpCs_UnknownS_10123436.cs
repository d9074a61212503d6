/*
 * Exposes UnknownStructure to a host through handle-based static functions: its Data bytes, plus
 * Key and Length read through OSTypeStructure. The constructor takes a ClassID handle and an int.
 * Data crosses to and from the host through GenericMarshaler.FromBytes and ToBytes rather than as
 * an object handle. Every function except btp_IsAssignable catches exceptions and reports all but
 * PyInterruptContextException to ExchangeHost. It then returns 0 or -1, or nothing for the setter.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_TypeToolInfoStructures
{
   public static class WrpCs_UnknownS_10123436
   {
      /// <summary>
      /// The int is passed unchanged to the UnknownStructure constructor. A handle whose object is
      /// not a ClassID fails the explicit cast, is reported, and gives 0.
      /// </summary>
      public static nint ctor_000_UnknownStructure(System.IntPtr iarg_0, int iarg_1)
      {
         try
         {
            return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnknownStructure((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)GenericMarshaler.ToObjInstance(iarg_0), iarg_1));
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
      /// Reads Key through OSTypeStructure. Unlike the unit-structure wrappers, this class exposes
      /// no getsa_StructureKey.
      /// </summary>
      public static int get_Key(System.IntPtr self)
      {
         try
         {
            return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnknownStructure)GenericMarshaler.ToObjInstance(self))).Key;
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
      /// Data goes out through FromBytes, a byte-specific path, instead of FromObjInstance. It
      /// returns 0 on any caught exception.
      /// </summary>
      public static nint get_Data(System.IntPtr self)
      {
         try
         {
            return GenericMarshaler.FromBytes(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnknownStructure)GenericMarshaler.ToObjInstance(self)).Data);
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
      /// ToBytes converts the host's bytes argument before the assignment. If it throws, the
      /// property setter is never reached and Data keeps its previous value.
      /// </summary>
      public static unsafe void set_Data(System.IntPtr self, PyBytesArg* iarg_0)
      {
         try
         {
            ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnknownStructure)GenericMarshaler.ToObjInstance(self)).Data = GenericMarshaler.ToBytes(iarg_0);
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
      /// Reads Length through OSTypeStructure, returning 0 on failure.
      /// </summary>
      public static int get_Length(System.IntPtr self)
      {
         try
         {
            return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnknownStructure)GenericMarshaler.ToObjInstance(self))).Length;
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
      /// Returns 1 for null or an UnknownStructure, 0 for another type and -1 on an exception. For
      /// example, a variant holding a UnitStructure returns 0 and leaves the output untouched.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
      {
         try
         {
            Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnknownStructure result;
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (obj == null)
            {
               // The cast of null cannot throw, and obj is what gets written.
               result = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnknownStructure) obj;
               *oarg_1 = GenericMarshaler.FromObjInstance(obj);
               return 1;
            }
            else if ((result = obj as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnknownStructure) != null)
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
      /// Uses as on a handle-derived object, so a mismatched type yields 0 rather than an
      /// exception.
      /// </summary>
      public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
      {
         try
         {
            Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnknownStructure result;
            object inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if ((result = inst as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnknownStructure) != null)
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
      /// No try block, so exceptions from ToNotNullInstance escape to the caller unreported.
      /// </summary>
      public static int btp_IsAssignable(System.IntPtr iarg_0)
      {
         object inst = GenericMarshaler.ToNotNullInstance(iarg_0);
         return (int) (inst is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnknownStructure ? 1 : 0);
      }
      
      /// <summary>
      /// The direct cast lets a null object through, which is written and returns 1. A mismatched
      /// type throws instead, is reported, and returns 0.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
      {
         try
         {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnknownStructure)(GenericMarshaler.ToObjInstance(iarg_0)));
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
      /// Writes the Type handle for UnknownStructure. It returns 0 only when an exception is
      /// caught.
      /// </summary>
      public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
      {
         try
         {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnknownStructure));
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
