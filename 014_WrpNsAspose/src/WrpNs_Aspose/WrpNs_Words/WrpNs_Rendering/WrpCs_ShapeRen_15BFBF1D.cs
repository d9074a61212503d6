/*
 * Exposes the Aspose.Words ShapeRenderer to native callers using the same handle-based pattern as
 * the other rendering wrappers here. A constructor takes a handle to a ShapeBase and returns a
 * handle to a new renderer. The btp_ helpers cover type tests, casts, reinterpretation and the
 * Type object. Exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException, and each try-wrapped method then returns its failure value.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;
using IntPtr = System.IntPtr;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Rendering
{
    public static class WrpCs_ShapeRen_15BFBF1D {

        public static IntPtr ctor_000_ShapeRenderer(IntPtr arg_0)
        {
        try {
        // The argument must resolve to a ShapeBase; any other type fails the cast and yields
        // IntPtr.Zero.
        return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Rendering.ShapeRenderer((Aspose.Words.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_0)));
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        return default;
        } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
        try {
        object varInstance = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast and still produces an output handle from
        // FromObjInstance(null).
        if (varInstance is null) {
        *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
        return 1;
        }
        if (varInstance is Aspose.Words.Rendering.ShapeRenderer value) {
        *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
        return 1;
        }
        return 0;
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        return -1;
        } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
        }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
        try {
        // When the pattern match fails, 0 is returned and argOut_1 is left untouched.
        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Rendering.ShapeRenderer value) {
        *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
        return 1;
        }
        return 0;
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        return -1;
        } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
        }
        }

        /// <summary>
        /// This method is not wrapped in try, so exceptions propagate to the caller. It returns 1
        /// only for a ShapeRenderer.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Rendering.ShapeRenderer)) {
        return 0;
        }
        return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
        try {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Rendering.ShapeRenderer) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        return 0;
        } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
        }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
        try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Rendering.ShapeRenderer)).ToPointer();
        return 1;
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        return 0;
        } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
        }
        }
        
    }
}
