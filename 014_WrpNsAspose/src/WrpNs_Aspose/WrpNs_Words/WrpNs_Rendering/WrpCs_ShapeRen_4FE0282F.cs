/*
 * Bridges construction of an Aspose.Words ShapeRenderer from a shape node, together with cast and
 * type-query helpers for the host. The constructor entry point resolves a ShapeBase handle, builds
 * the renderer and returns a non-null handle to it. Later size, bounds and save calls go through
 * the NodeRendererBase wrappers. Failures come back as IntPtr.Zero or a status code, and only
 * non-interrupt exceptions are reported.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.Words.Drawing;
using Aspose.Words.Rendering;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Rendering
{
    public static class WrpCs_ShapeRen_4FE0282F
    {

         /// <summary>
         /// Accepts any ShapeBase handle, not only a Shape, because the argument is cast to
         /// ShapeBase. Any other type fails the cast, is reported, and gives IntPtr.Zero.
         /// </summary>
         public static IntPtr ctor_000_ShapeRenderer(IntPtr iarg_0)
         {
             try
             {
                // FromNotNullInstance is used because a constructor result is never null.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Rendering.ShapeRenderer((Aspose.Words.Drawing.ShapeBase)GenericMarshaler.ToObjInstance(iarg_0)));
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
                // A null variant still counts as a successful cast and yields a null handle. Any
                // other non-ShapeRenderer value returns 0.
                if (target == null) { *oarg_1 = GenericMarshaler.FromObjInstance(target); return 1; }
                if (target is Aspose.Words.Rendering.ShapeRenderer) { *oarg_1 = GenericMarshaler.FromObjInstance(target); return 1; }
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
                Aspose.Words.Rendering.ShapeRenderer target = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Rendering.ShapeRenderer;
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
        /// Returns 1 only for a ShapeRenderer. There is no try block, so exceptions from resolving
        /// the handle reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            Aspose.Words.Rendering.ShapeRenderer target = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Rendering.ShapeRenderer;
            if (target == null) { return 0; }
            return 1;
        }
        /// <summary>
        /// The hard cast makes a type mismatch a reported error that returns 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Words.Rendering.ShapeRenderer)GenericMarshaler.ToObjInstance(iarg_0))); 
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
                *oarg_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.Words.Rendering.ShapeRenderer)));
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
