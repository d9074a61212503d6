/*
 * Exposes the rendering members of Aspose.Words NodeRendererBase to a native or Python host
 * through static entry points that take and return raw handles. Each entry point does the same
 * three steps: it turns the self handle back into the managed object with
 * GenericMarshaler.ToObjInstance, casts it, and calls the matching member. Struct results such as
 * Size and RectangleF are wrapped by the WrpQr_ helper classes before they are returned.
 * Exceptions never leave a method that has a try block: they become a zero handle, a zero status
 * or a plain return. Only non-interrupt exceptions are passed to ExchangeHost.ReportException. The
 * btp_ methods give the host type checks and casts for NodeRendererBase.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.Words.Drawing;
using Aspose.Words.Rendering;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Rendering
{
    public static class WrpCs_NodeRend_151966B3
    {

         /// <summary>
         /// Two-float overload. Both floats go unchanged to NodeRendererBase.GetSizeInPixels, and
         /// the Size it returns is wrapped into a new handle. If the self handle does not resolve
         /// to a NodeRendererBase, the cast throws InvalidCastException, the general handler
         /// reports it, and the caller gets IntPtr.Zero.
         /// </summary>
         public static IntPtr call_000_GetSizeInPixels(IntPtr self, float iarg_0, float iarg_1)
         {
             try
             {
                 // PyExceptionOrigin.PyInterrupt goes to the wrapper factory, so an interrupt
                 // raised while the struct is converted takes the PyInterruptContextException path
                 // below.
                 return WrpQr_Size_20104D6C.FromInstance(((NodeRendererBase)GenericMarshaler.ToObjInstance(self)).GetSizeInPixels(iarg_0, iarg_1), PyExceptionOrigin.PyInterrupt);
             }
             catch(PyInterruptContextException pyi)
             {

                 // This handler does not call ReportException. The host gets only a zero handle,
                 // so it has to recognise the interrupt through its own context.
                 return IntPtr.Zero;
             }
             catch (Exception err)
             {
                 // Any other failure is reported to the host first, and then a zero handle is
                 // returned. A caller has to treat IntPtr.Zero as "failed, see reported error" and
                 // not as a valid empty size.
                 ExchangeHost.ReportException(err);
                 return IntPtr.Zero;
             }
         }
         /// <summary>
         /// Three-float overload of the same call. The host picks between call_000 and call_001 by
         /// argument count, and the values are forwarded in order.
         /// </summary>
         public static IntPtr call_001_GetSizeInPixels(IntPtr self, float iarg_0, float iarg_1, float iarg_2)
         {
             try
             {
                 return WrpQr_Size_20104D6C.FromInstance(((NodeRendererBase)GenericMarshaler.ToObjInstance(self)).GetSizeInPixels(iarg_0, iarg_1, iarg_2), PyExceptionOrigin.PyInterrupt);
             }
             catch(PyInterruptContextException pyi)
             {

                 return IntPtr.Zero;
             }
             catch (Exception err)
             {
                 ExchangeHost.ReportException(err);
                 return IntPtr.Zero;
             }
         }
         /// <summary>
         /// Returns the pixel bounds from GetBoundsInPixels, wrapped by WrpQr_Rectangl_2C7C4A35.
         /// That wrapper is also used by GetOpaqueBoundsInPixels, but not by the point-based bounds
         /// getters below.
         /// </summary>
         public static IntPtr call_000_GetBoundsInPixels(IntPtr self, float iarg_0, float iarg_1)
         {
             try
             {
                 return WrpQr_Rectangl_2C7C4A35.FromInstance(((NodeRendererBase)GenericMarshaler.ToObjInstance(self)).GetBoundsInPixels(iarg_0, iarg_1), PyExceptionOrigin.PyInterrupt);
             }
             catch(PyInterruptContextException pyi)
             {

                 return IntPtr.Zero;
             }
             catch (Exception err)
             {
                 ExchangeHost.ReportException(err);
                 return IntPtr.Zero;
             }
         }
         /// <summary>
         /// Three-float overload of GetBoundsInPixels. Error handling is the same as in the
         /// two-float version.
         /// </summary>
         public static IntPtr call_001_GetBoundsInPixels(IntPtr self, float iarg_0, float iarg_1, float iarg_2)
         {
             try
             {
                 return WrpQr_Rectangl_2C7C4A35.FromInstance(((NodeRendererBase)GenericMarshaler.ToObjInstance(self)).GetBoundsInPixels(iarg_0, iarg_1, iarg_2), PyExceptionOrigin.PyInterrupt);
             }
             catch(PyInterruptContextException pyi)
             {

                 return IntPtr.Zero;
             }
             catch (Exception err)
             {
                 ExchangeHost.ReportException(err);
                 return IntPtr.Zero;
             }
         }
         /// <summary>
         /// Same pattern as GetBoundsInPixels, but for the opaque area. It returns the same wrapper
         /// type, so the host can handle both results alike.
         /// </summary>
         public static IntPtr call_000_GetOpaqueBoundsInPixels(IntPtr self, float iarg_0, float iarg_1)
         {
             try
             {
                 return WrpQr_Rectangl_2C7C4A35.FromInstance(((NodeRendererBase)GenericMarshaler.ToObjInstance(self)).GetOpaqueBoundsInPixels(iarg_0, iarg_1), PyExceptionOrigin.PyInterrupt);
             }
             catch(PyInterruptContextException pyi)
             {

                 return IntPtr.Zero;
             }
             catch (Exception err)
             {
                 ExchangeHost.ReportException(err);
                 return IntPtr.Zero;
             }
         }
         public static IntPtr call_001_GetOpaqueBoundsInPixels(IntPtr self, float iarg_0, float iarg_1, float iarg_2)
         {
             try
             {
                 return WrpQr_Rectangl_2C7C4A35.FromInstance(((NodeRendererBase)GenericMarshaler.ToObjInstance(self)).GetOpaqueBoundsInPixels(iarg_0, iarg_1, iarg_2), PyExceptionOrigin.PyInterrupt);
             }
             catch(PyInterruptContextException pyi)
             {

                 return IntPtr.Zero;
             }
             catch (Exception err)
             {
                 ExchangeHost.ReportException(err);
                 return IntPtr.Zero;
             }
         }
         /// <summary>
         /// Saves to a file path with ImageSaveOptions. The path is read from the PyStringArg
         /// pointer with GenericMarshaler.ToString. If the options handle holds another options
         /// type, the cast throws and the error is reported. Because the method returns void, a
         /// failed save shows up only through ReportException.
         /// </summary>
         public static unsafe void call_000_Save(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1)
         {
             try
             {
                  ((NodeRendererBase)GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0), (Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(iarg_1));
                 return; 
             }
             catch(PyInterruptContextException pyi)
             {
                 return;
             }
             catch (Exception err)
             {
                 ExchangeHost.ReportException(err);
                 return;
             }
         }
         /// <summary>
         /// Same signature as call_000_Save, but the options handle is cast to SvgSaveOptions. The
         /// host must call the variant that matches the options object it holds, or the cast fails.
         /// </summary>
         public static unsafe void call_001_Save(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1)
         {
             try
             {
                  ((NodeRendererBase)GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0), (Aspose.Words.Saving.SvgSaveOptions)GenericMarshaler.ToObjInstance(iarg_1));
                 return; 
             }
             catch(PyInterruptContextException pyi)
             {
                 return;
             }
             catch (Exception err)
             {
                 ExchangeHost.ReportException(err);
                 return;
             }
         }
         /// <summary>
         /// Stream target. The VariantArg is adapted with WrpStream.ToProtoStream before Save is
         /// called, and the options are cast to ImageSaveOptions.
         /// </summary>
         public static unsafe void call_002_Save(IntPtr self, VariantArg* iarg_0, IntPtr iarg_1)
         {
             try
             {
                  ((NodeRendererBase)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0), (Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(iarg_1));
                 return; 
             }
             catch(PyInterruptContextException pyi)
             {
                 return;
             }
             catch (Exception err)
             {
                 ExchangeHost.ReportException(err);
                 return;
             }
         }
         /// <summary>
         /// Stream target with SvgSaveOptions. The stream handling is the same as in call_002_Save.
         /// </summary>
         public static unsafe void call_003_Save(IntPtr self, VariantArg* iarg_0, IntPtr iarg_1)
         {
             try
             {
                  ((NodeRendererBase)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0), (Aspose.Words.Saving.SvgSaveOptions)GenericMarshaler.ToObjInstance(iarg_1));
                 return; 
             }
             catch(PyInterruptContextException pyi)
             {
                 return;
             }
             catch (Exception err)
             {
                 ExchangeHost.ReportException(err);
                 return;
             }
         }
         /// <summary>
         /// Property getter. SizeInPoints is a SizeF, so it uses the SizeF wrapper and not the
         /// integer Size wrapper used by the pixel methods.
         /// </summary>
         public static IntPtr get_SizeInPoints(IntPtr self)
         {
             try
             {
                return WrpQr_SizeF_D655386A.FromInstance(((NodeRendererBase)GenericMarshaler.ToObjInstance(self)).SizeInPoints, PyExceptionOrigin.PyInterrupt);
             }
             catch(PyInterruptContextException pyi)
             {

                 return IntPtr.Zero;
             }
             catch (Exception err)
             {
                 ExchangeHost.ReportException(err);
                 return IntPtr.Zero;
             }
         }
         /// <summary>
         /// BoundsInPoints is wrapped with WrpQr_Rectangl_7A8BAB0F. This is a different wrapper
         /// from the pixel bounds, so the host gets a different rectangle handle type for points
         /// and for pixels.
         /// </summary>
         public static IntPtr get_BoundsInPoints(IntPtr self)
         {
             try
             {
                return WrpQr_Rectangl_7A8BAB0F.FromInstance(((NodeRendererBase)GenericMarshaler.ToObjInstance(self)).BoundsInPoints, PyExceptionOrigin.PyInterrupt);
             }
             catch(PyInterruptContextException pyi)
             {

                 return IntPtr.Zero;
             }
             catch (Exception err)
             {
                 ExchangeHost.ReportException(err);
                 return IntPtr.Zero;
             }
         }
         public static IntPtr get_OpaqueBoundsInPoints(IntPtr self)
         {
             try
             {
                return WrpQr_Rectangl_7A8BAB0F.FromInstance(((NodeRendererBase)GenericMarshaler.ToObjInstance(self)).OpaqueBoundsInPoints, PyExceptionOrigin.PyInterrupt);
             }
             catch(PyInterruptContextException pyi)
             {

                 return IntPtr.Zero;
             }
             catch (Exception err)
             {
                 ExchangeHost.ReportException(err);
                 return IntPtr.Zero;
             }
         }
        /// <summary>
        /// Status codes: 1 means the value was written to oarg_1, 0 means the value is not a
        /// NodeRendererBase, and -1 means an exception occurred. The variant is resolved with
        /// ToDualGensInstance with no type hint.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object target = GenericMarshaler.ToDualGensInstance(iarg_0, null);
                // A null value counts as a successful cast. A null object is marshalled into
                // oarg_1 and the method returns 1.
                if (target == null) { *oarg_1 = GenericMarshaler.FromObjInstance(target); return 1; }
                if (target is Aspose.Words.Rendering.NodeRendererBase) { *oarg_1 = GenericMarshaler.FromObjInstance(target); return 1; }
                return 0;
            }
            catch (PyInterruptContextException pyi)
            {
                return -1; 
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1; 
            }
        }
        /// <summary>
        /// Unlike CastTo, the input is resolved with ToNotNullInstance and tested with "as". So a
        /// null or a wrong type returns 0, and only an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Words.Rendering.NodeRendererBase target = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Rendering.NodeRendererBase;
                if (target != null) { *oarg_1 = GenericMarshaler.FromObjInstance(target); return 1; }
                return 0;
            }
            catch (PyInterruptContextException pyi)
            {
                return -1; 
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1; 
            }
        }
        /// <summary>
        /// Returns 1 if the handle resolves to a NodeRendererBase and 0 otherwise. There is no try
        /// block here, so an exception from ToNotNullInstance goes straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            Aspose.Words.Rendering.NodeRendererBase target = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Rendering.NodeRendererBase;
            if (target == null) { return 0; }
            return 1;
        }
        /// <summary>
        /// Direct cast with no type test. Success returns 1. A wrong type throws, which is reported
        /// and returns 0, so here 0 means an error and not a type mismatch as it does in CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Words.Rendering.NodeRendererBase)GenericMarshaler.ToObjInstance(iarg_0))); 
                return 1;
            }
            catch (PyInterruptContextException pyi)
            {
                return 0; 
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0; 
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for NodeRendererBase. It returns 1 on success
        /// and 0 if marshalling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.Words.Rendering.NodeRendererBase)));
                return 1;
            }
            catch (PyInterruptContextException pyi)
            {
                return 0; 
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0; 
            }
        }
    }
}
