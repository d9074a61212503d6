/*
 * Bridges construction of an Aspose.Words OfficeMathRenderer to the host, along with the same btp_
 * cast and type-query entry points used for the other rendering types. The constructor entry point
 * turns a handle into an OfficeMath node, builds the renderer and returns a non-null handle to it.
 * Rendering calls on the new object go through the NodeRendererBase wrappers. Errors become a zero
 * handle or status, and only non-interrupt errors are reported.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.Words.Rendering;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Rendering
{
    public static class WrpCs_OfficeMa_D8049E81
    {

         /// <summary>
         /// Builds a new OfficeMathRenderer from an OfficeMath handle. A handle of another type
         /// fails the cast and is reported, and the caller gets IntPtr.Zero.
         /// </summary>
         public static IntPtr ctor_000_OfficeMathRenderer(IntPtr iarg_0)
         {
             try
             {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Rendering.OfficeMathRenderer((Aspose.Words.Math.OfficeMath)GenericMarshaler.ToObjInstance(iarg_0)));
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
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object target = GenericMarshaler.ToDualGensInstance(iarg_0, null);
                // As with the other wrappers, a null variant casts successfully to a null handle
                // with status 1, and a non-OfficeMathRenderer gives 0.
                if (target == null) { *oarg_1 = GenericMarshaler.FromObjInstance(target); return 1; }
                if (target is Aspose.Words.Rendering.OfficeMathRenderer) { *oarg_1 = GenericMarshaler.FromObjInstance(target); return 1; }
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
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Words.Rendering.OfficeMathRenderer target = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Rendering.OfficeMathRenderer;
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
        /// Test with "as" and no try block. It returns 1 only for an OfficeMathRenderer, including
        /// subclasses.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            Aspose.Words.Rendering.OfficeMathRenderer target = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Rendering.OfficeMathRenderer;
            if (target == null) { return 0; }
            return 1;
        }
        /// <summary>
        /// Uses a hard cast, so a mismatch becomes a reported exception and returns 0. It does not
        /// use the -1 code that CastTo and CastAs use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Words.Rendering.OfficeMathRenderer)GenericMarshaler.ToObjInstance(iarg_0))); 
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
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.Words.Rendering.OfficeMathRenderer)));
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
