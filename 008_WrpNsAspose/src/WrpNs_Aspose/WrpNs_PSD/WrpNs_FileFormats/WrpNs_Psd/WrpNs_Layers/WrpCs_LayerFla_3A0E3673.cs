using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

#nullable disable

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers;

/// <include file='wrap_doc/LayerFlagsWrp.xmldoc' path='type[@name="LayerFlags"]/*'/>
public static class WrpCs_LayerFla_3A0E3673
{
   #region API type-pun functions

   /// <summary>Tries to cast general object to <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerFlags"/> counterpart. 
   /// Returns non-zero on success, zero if given general object isn't of <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerFlags"/> type, or negative number in case of error.</summary>
   public unsafe static int btp_CastTo(VariantArg* arg_0, byte* argOut_1)
   {
      try {
         var obj = GenericMarshaler.ToVarInstance(arg_0);
         // The object must be the boxed enum itself. A plain integer of the same value does not
         // match and gives 0.
         if(obj is Aspose.PSD.FileFormats.Psd.Layers.LayerFlags) {
            var eobj = (Aspose.PSD.FileFormats.Psd.Layers.LayerFlags)obj;
            *argOut_1 = (byte)eobj;
            return 1;
         }
         return 0;
      } catch(PyInterruptContextException) {
         return -1;
      } catch(Exception exception) {
         ExchangeHost.ReportException(exception);
         return -1;
      }
   }

   /// <summary>Attempts to cast general object to <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerFlags"/> counterpart.</summary>
   public unsafe static int btp_CastAs(IntPtr arg_0, byte* argOut_1)
   {
      try {
         var obj = GenericMarshaler.ToNotNullInstance(arg_0);
         if(obj is Aspose.PSD.FileFormats.Psd.Layers.LayerFlags) {
            var eobj = (Aspose.PSD.FileFormats.Psd.Layers.LayerFlags)obj;
            *argOut_1 = (byte)eobj;
            return 1;
         }
         return 0;
      } catch(PyInterruptContextException) {
         return -1;
      } catch(Exception exception) {
         ExchangeHost.ReportException(exception);
         return -1;
      }
   }

   /// <summary>Returns non-zero if general object can be successfully type-punned as <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerFlags"/> counterpart.</summary>
   public static int btp_IsAssignable(IntPtr arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerFlags ? 1 : 0;

   /// <summary>Type-puns as general object the <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerFlags"/> instance if arg is aspose.psd.fileformats.psd.layers.LayerFlags wrapper. 
   /// Returns non-zero on success.</summary>
   public unsafe static int btp_ReInterpretObj(IntPtr arg_0, byte* argOut_1)
   {
      try {
         *argOut_1 = (byte)(Aspose.PSD.FileFormats.Psd.Layers.LayerFlags)GenericMarshaler.ToObjInstance(arg_0);
         return 1;
      } catch(PyInterruptContextException) {
         return 0;
      } catch(Exception exception) {
         ExchangeHost.ReportException(exception);
         return 0;
      }
   }

   /// <summary>Type-puns the <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerFlags"/> as general object counterpart.</summary>
   public unsafe static int btp_AsUniEnum(byte arg_self, void** argOut_0)
   {
      try {
         *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerFlags)arg_self).ToPointer();
         return 1;
      } catch(PyInterruptContextException) {
         return 0;
      } catch(Exception exception) {
         ExchangeHost.ReportException(exception);
         return 0;
      }
   }

   /// <summary>Returns Type of <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerFlags"/> as System.Type as counterpart.</summary>
   public unsafe static int btp_TypeOf(void** argOut_0)
   {
      try {
         *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerFlags)).ToPointer();
         return 1;
      } catch(PyInterruptContextException) {
         return 0;
      } catch(Exception exception) {
         ExchangeHost.ReportException(exception);
         return 0;
      }
   }

   /// <summary>Returns value of <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerFlags"/> type counterpart from its instance of .NET counterpart.</summary>
   public unsafe static int btp_GetType(byte arg_self, void** argOut_0)
   {
      try {
         *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.LayerFlags)arg_self).GetType()).ToPointer();
         return 1;
      } catch(PyInterruptContextException) {
         return 0;
      } catch(Exception exception) {
         ExchangeHost.ReportException(exception);
         return 0;
      }
   }

   #endregion
}
