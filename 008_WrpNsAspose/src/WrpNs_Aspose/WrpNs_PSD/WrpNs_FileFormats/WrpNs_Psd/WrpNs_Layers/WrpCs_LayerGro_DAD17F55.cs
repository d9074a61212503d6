/*
 * Exposes LayerGroup to an external host. The host can add a layer or a new nested group, read and
 * set IsOpen and BlendModeKey, and read Layers, Width and Height, along with cast, type-test,
 * re-interpret and Type helpers. Each call resolves the self handle to a LayerGroup with
 * GenericMarshaler, then works on it directly or through casts to Layer and Aspose.PSD.Image.
 * Results go back as handles, numbers or one-byte bools. Every method catches exceptions,
 * PyInterruptContextException silently and all others after ExchangeHost.ReportException, and then
 * returns zero, false, default or IntPtr.Zero.
 */
using Aspose.PSD.FileFormats.Core.Blending;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

#nullable disable

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers;

/// <include file='wrap_doc/LayerGroupWrp.xmldoc' path='type[@name="LayerGroup"]/*'/>
public static class WrpCs_LayerGro_DAD17F55
{
   #region API functions

   /// <summary>
   /// The layer handle is cast to Layer. A handle to any other type throws InvalidCastException
   /// before AddLayer runs, so the group is left unchanged and the error is reported.
   /// </summary>
   public static void call_000_AddLayer(IntPtr arg_self, IntPtr arg_0)
   {
      try {
         ((LayerGroup)GenericMarshaler.ToObjInstance(arg_self)).AddLayer((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(arg_0));
      } catch(PyInterruptContextException) {
      } catch(Exception exception) {
         ExchangeHost.ReportException(exception);
      }
   }
   /// <summary>
   /// The name is read from a PyStringArg with GenericMarshaler.ToString, and arg_1 is passed on
   /// unchanged. The returned group is wrapped as a handle, or IntPtr.Zero is returned on failure.
   /// </summary>
   public unsafe static IntPtr call_000_AddLayerGroup(IntPtr arg_self, PyStringArg* arg_0, int arg_1)
   {
      try {
         return GenericMarshaler.FromObjInstance(((LayerGroup)GenericMarshaler.ToObjInstance(arg_self)).AddLayerGroup(GenericMarshaler.ToString(arg_0), arg_1));
      } catch(PyInterruptContextException) {
         return IntPtr.Zero;
      } catch(Exception exception) {
         ExchangeHost.ReportException(exception);
         return IntPtr.Zero;
      }
   }
   /// <summary>
   /// The I1 attribute makes IsOpen cross as a one-byte bool. False is both a real state and the
   /// failure value.
   /// </summary>
   [return: MarshalAs(UnmanagedType.I1)]
   public static bool get_IsOpen(IntPtr arg_self)
   {
      try {
         return ((LayerGroup)GenericMarshaler.ToObjInstance(arg_self)).IsOpen;
      } catch(PyInterruptContextException) {
         return false;
      } catch(Exception exception) {
         ExchangeHost.ReportException(exception);
         return false;
      }
   }
   /// <summary>
   /// The incoming one-byte bool is assigned directly. On failure nothing is returned, so only a
   /// report shows that the set did not happen.
   /// </summary>
   public static void set_IsOpen(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
   {
      try {
         ((LayerGroup)GenericMarshaler.ToObjInstance(arg_self)).IsOpen = arg_0;
      } catch(PyInterruptContextException) {
      } catch(Exception exception) {
         ExchangeHost.ReportException(exception);
      }
   }
   /// <summary>
   /// The BlendMode value is read through the Layer cast and goes out as int and then uint, keeping
   /// all 32 bits. For example, 5 arrives as 5, and an underlying value of -1 would arrive as
   /// 4294967295 in C#'s default unchecked context.
   /// </summary>
   public static uint get_BlendModeKey(IntPtr arg_self)
   {
      try {
         return (uint)(int)((Aspose.PSD.FileFormats.Psd.Layers.Layer)((LayerGroup)GenericMarshaler.ToObjInstance(arg_self))).BlendModeKey;
      } catch(PyInterruptContextException) {
         return default;
      } catch(Exception exception) {
         ExchangeHost.ReportException(exception);
         return default;
      }
   }
   /// <summary>
   /// This reverses get_BlendModeKey, converting uint to int to BlendMode, so 4294967295 becomes -1
   /// again. Any 32-bit value is accepted; the cast does not limit it to named BlendMode members.
   /// </summary>
   public static void set_BlendModeKey(IntPtr arg_self, uint arg_0)
   {
      try {
         ((Aspose.PSD.FileFormats.Psd.Layers.Layer)((LayerGroup)GenericMarshaler.ToObjInstance(arg_self))).BlendModeKey = (BlendMode)(int)arg_0;
      } catch(PyInterruptContextException) {
      } catch(Exception exception) {
         ExchangeHost.ReportException(exception);
      }
   }
   /// <summary>
   /// The Layers value is wrapped as one handle through FromObjInstance. IntPtr.Zero is returned on
   /// failure.
   /// </summary>
   public static IntPtr get_Layers(IntPtr arg_self)
   {
      try {
         return GenericMarshaler.FromObjInstance(((LayerGroup)GenericMarshaler.ToObjInstance(arg_self)).Layers);
      } catch(PyInterruptContextException) {
         return IntPtr.Zero;
      } catch(Exception exception) {
         ExchangeHost.ReportException(exception);
         return IntPtr.Zero;
      }
   }
   /// <summary>
   /// Width and Height are read through a cast to Aspose.PSD.Image. A 0 can be a real size or the
   /// failure value.
   /// </summary>
   public static int get_Width(IntPtr arg_self)
   {
      try {
         return ((Aspose.PSD.Image)((LayerGroup)GenericMarshaler.ToObjInstance(arg_self))).Width;
      } catch(PyInterruptContextException) {
         return 0;
      } catch(Exception exception) {
         ExchangeHost.ReportException(exception);
         return 0;
      }
   }
   public static int get_Height(IntPtr arg_self)
   {
      try {
         return ((Aspose.PSD.Image)((LayerGroup)GenericMarshaler.ToObjInstance(arg_self))).Height;
      } catch(PyInterruptContextException) {
         return 0;
      } catch(Exception exception) {
         ExchangeHost.ReportException(exception);
         return 0;
      }
   }

   #endregion

   #region API type-pun functions

   /// <summary>Attempts to cast the specified .NET object to aspose.psd.fileformats.psd.layers.LayerGroup counterpart. Returns non-zero on success.</summary>
   public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
   {
      try {
         var obj = GenericMarshaler.ToVarInstance(arg_0);
         // Null input counts as a successful cast to a null handle and returns 1, not the 0 used
         // for a mismatch.
         if(obj == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
         }

         var align = obj as Aspose.PSD.FileFormats.Psd.Layers.LayerGroup;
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

   /// <summary>Attempts to cast .NET object (passed as a poly-type) to aspose.psd.fileformats.psd.layers.LayerGroup counterpart.</summary>
   public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
   {
      try {
         // ToNotNullInstance is used on the raw handle and there is no null branch, so only a
         // non-null LayerGroup yields 1.
         var obj = GenericMarshaler.ToNotNullInstance(arg_0);

         var align = obj as Aspose.PSD.FileFormats.Psd.Layers.LayerGroup;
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

   /// <summary>Returns non-zero if .NET object can be successfully type-punned as aspose.psd.fileformats.psd.layers.LayerGroup counterpart.</summary>
   public static int btp_IsAssignable(IntPtr arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerGroup ? 1 : 0;

   /// <summary>Type-puns as general object the aspose.psd.fileformats.psd.layers.LayerGroup instance if arg is aspose.psd.fileformats.psd.layers.LayerGroup wrapper. 
   /// Returns non-zero on success.</summary>
   public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
   {
      // This is a direct cast rather than an as-test. A handle to another type throws
      // InvalidCastException, which is reported and returned as 0.
      try {
         *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerGroup)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
         return 1;
      } catch(PyInterruptContextException) {
         return 0;
      } catch(Exception exception) {
         ExchangeHost.ReportException(exception);
         return 0;
      }
   }

   /// <summary>Returns Type of .NET object being type-punned as System.Type as counterpart.</summary>
   public unsafe static int btp_TypeOf(void** argOut_0)
   {
      // An exception here gives 0, while btp_CastTo and btp_CastAs give -1.
      try {
         *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerGroup)).ToPointer();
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
