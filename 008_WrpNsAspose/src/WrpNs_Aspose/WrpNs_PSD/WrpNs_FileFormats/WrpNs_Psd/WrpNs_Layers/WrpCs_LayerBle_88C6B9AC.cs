/*
 * Gives an external host a way to create LayerBlendingRangesData objects, read their Length, and
 * read or replace their composite blend range and per-channel blend ranges. It also casts, tests
 * and re-interprets handles as that class. Objects cross the boundary as IntPtr handles that
 * GenericMarshaler creates and resolves; the channel array setter uses
 * SiApiArray_404E5618.ToProtoArray instead. Unlike the interface wrappers, btp_CastAs and
 * btp_IsAssignable take a plain IntPtr resolved with ToNotNullInstance, and btp_ReInterpretObj
 * adds a direct cast. Every entry point catches every exception and returns a default, and reports
 * all of them except PyInterruptContextException to ExchangeHost.
 */
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

#nullable disable

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers;

/// <include file='wrap_doc/LayerBlendingRangesDataWrp.xmldoc' path='type[@name="LayerBlendingRangesData"]/*'/>
public static class WrpCs_LayerBle_88C6B9AC
{
   #region API functions

   /// <summary>
   /// A new expression never yields null, so FromNotNullInstance fits here. IntPtr.Zero therefore
   /// means that the constructor or the marshaling threw.
   /// </summary>
   public static IntPtr ctor_000_LayerBlendingRangesData()
   {
      try {
         return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerBlendingRangesData());
      } catch(PyInterruptContextException) {
         return IntPtr.Zero;
      } catch(Exception exception) {
         ExchangeHost.ReportException(exception);
         return IntPtr.Zero;
      }
   }
   /// <summary>
   /// Length is returned as it is, so a 0 may be a real length or a swallowed exception. Only an
   /// ExchangeHost report tells the two apart, and there is none for PyInterruptContextException.
   /// </summary>
   public static int get_Length(IntPtr arg_self)
   {
      try {
         return ((LayerBlendingRangesData)GenericMarshaler.ToObjInstance(arg_self)).Length;
      } catch(PyInterruptContextException) {
         return 0;
      } catch(Exception exception) {
         ExchangeHost.ReportException(exception);
         return 0;
      }
   }
   /// <summary>
   /// The BlendRange is wrapped as a handle. IntPtr.Zero is returned on failure.
   /// </summary>
   public static IntPtr get_CompositeBlendRange(IntPtr arg_self)
   {
      try {
         return GenericMarshaler.FromObjInstance(((LayerBlendingRangesData)GenericMarshaler.ToObjInstance(arg_self)).CompositeBlendRange);
      } catch(PyInterruptContextException) {
         return IntPtr.Zero;
      } catch(Exception exception) {
         ExchangeHost.ReportException(exception);
         return IntPtr.Zero;
      }
   }
   /// <summary>
   /// The new BlendRange comes from a plain IntPtr via ToObjInstance. A handle to another type
   /// throws InvalidCastException before the setter is called, so the property keeps its old value
   /// and the error is reported.
   /// </summary>
   public static void set_CompositeBlendRange(IntPtr arg_self, IntPtr arg_0)
   {
      try {
         ((LayerBlendingRangesData)GenericMarshaler.ToObjInstance(arg_self)).CompositeBlendRange = (Aspose.PSD.FileFormats.Psd.Layers.BlendRange)GenericMarshaler.ToObjInstance(arg_0);
      } catch(PyInterruptContextException) {
      } catch(Exception exception) {
         ExchangeHost.ReportException(exception);
      }
   }
   /// <summary>
   /// The whole array is passed to FromObjInstance and comes back as one handle. IntPtr.Zero is
   /// returned on failure.
   /// </summary>
   public static IntPtr get_ChannelBlendRanges(IntPtr arg_self)
   {
      try {
         return GenericMarshaler.FromObjInstance(((LayerBlendingRangesData)GenericMarshaler.ToObjInstance(arg_self)).ChannelBlendRanges);
      } catch(PyInterruptContextException) {
         return IntPtr.Zero;
      } catch(Exception exception) {
         ExchangeHost.ReportException(exception);
         return IntPtr.Zero;
      }
   }
   /// <summary>
   /// The array arrives as a VariantArg and is converted by ToProtoArray, given
   /// PyExceptionOrigin.PyInterrupt. Whatever that conversion throws is handled by the same two
   /// catch blocks, and the property is then left unassigned.
   /// </summary>
   public unsafe static void set_ChannelBlendRanges(IntPtr arg_self, VariantArg* arg_0)
   {
      try {
         ((LayerBlendingRangesData)GenericMarshaler.ToObjInstance(arg_self)).ChannelBlendRanges = Aspose.WrpGen.Generic.SiApiArray_404E5618.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
      } catch(PyInterruptContextException) {
      } catch(Exception exception) {
         ExchangeHost.ReportException(exception);
      }
   }

   #endregion

   #region API type-pun functions

   /// <summary>Tries to cast general object to <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerBlendingRangesData"/> counterpart. 
   /// Returns non-zero on success, zero if given general object isn't of <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerBlendingRangesData"/> type, or negative number in case of error.</summary>
   public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
   {
      try {
         var obj = GenericMarshaler.ToVarInstance(arg_0);
         // Null input counts as a successful cast to a null handle and returns 1, not 0.
         if(obj == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
         }

         var align = obj as Aspose.PSD.FileFormats.Psd.Layers.LayerBlendingRangesData;
         if(align != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(align).ToPointer();
            return 1;
         }

         // A result of 0 means a non-null object of another type; -1 means an exception.
         return 0;
      } catch(PyInterruptContextException) {
         return -1;
      } catch(Exception exception) {
         ExchangeHost.ReportException(exception);
         return -1;
      }
   }

   /// <summary>Attempts to cast general object to <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerBlendingRangesData"/> counterpart.</summary>
   public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
   {
      try {
         // The raw handle is resolved with ToNotNullInstance instead of ToVarInstance, so this
         // helper has no null branch.
         var obj = GenericMarshaler.ToNotNullInstance(arg_0);

         var align = obj as Aspose.PSD.FileFormats.Psd.Layers.LayerBlendingRangesData;
         if(align != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(align).ToPointer();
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

   /// <summary>Returns non-zero if general object can be successfully type-punned as <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerBlendingRangesData"/> counterpart.</summary>
   public static int btp_IsAssignable(IntPtr arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerBlendingRangesData ? 1 : 0;

   /// <summary>Type-puns as general object the <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerBlendingRangesData"/> instance if arg is aspose.psd.fileformats.psd.layers.LayerBlendingRangesData wrapper. 
   /// Returns non-zero on success.</summary>
   public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
   {
      // This is a direct cast, not an as-test. A handle to another type throws
      // InvalidCastException, which is reported and turned into 0, so here 0 means failure rather
      // than a plain mismatch.
      try {
         *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerBlendingRangesData)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
         return 1;
      } catch(PyInterruptContextException) {
         return 0;
      } catch(Exception exception) {
         ExchangeHost.ReportException(exception);
         return 0;
      }
   }

   /// <summary>Returns Type of <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerBlendingRangesData"/> as System.Type as counterpart.</summary>
   public unsafe static int btp_TypeOf(void** argOut_0)
   {
      // An exception here gives 0, while the cast helpers give -1.
      try {
         *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerBlendingRangesData)).ToPointer();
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
