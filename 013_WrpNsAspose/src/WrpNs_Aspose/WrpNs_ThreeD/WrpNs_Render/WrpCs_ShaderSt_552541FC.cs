/*
 * Marshals ShaderStage values, which cross the boundary as plain int values rather than object
 * handles. The cast helpers take a variant or object handle, check that it holds a ShaderStage and
 * write its int value to *argOut_1. btp_AsUniEnum goes the other way, turning an int into a
 * ShaderStage object handle. btp_TypeOf and btp_GetType report the stage's System.Type. The return
 * codes follow the 1, 0 and -1 pattern of the class wrappers.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    using System;
    using Aspose.ThreeD.Render;
    using Aspose.WrpGen;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ShaderSt_552541FC
    {
        /// <summary>
        /// A null variant fails the is-test and returns 0, because no int can represent null. A
        /// match writes the numeric value: a stage whose int value is 2 writes 2.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var v = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if ((v is Aspose.ThreeD.Render.ShaderStage))
                {
                    var x1 = ((Aspose.ThreeD.Render.ShaderStage)(v));
                    *argOut_1 = ((int)(x1));
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Works like btp_CastTo but starts from a handle resolved by ToNotNullInstance.
        /// Initialising obj to null first has no effect, because it is overwritten immediately.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Object obj = null;
                obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if ((obj is Aspose.ThreeD.Render.ShaderStage))
                {
                    var x1 = ((Aspose.ThreeD.Render.ShaderStage)(obj));
                    *argOut_1 = ((int)(x1));
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Returns 1 only when the handle's object is a ShaderStage. This method has no exception
        /// handling.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Render.ShaderStage) ? 1 : 0;
        }
        /// <summary>
        /// Casts the handle's object straight to ShaderStage and writes its int value. An object of
        /// another type makes the cast throw, and the method reports the exception and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = ((int)(((Aspose.ThreeD.Render.ShaderStage)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Converts the caller's int to ShaderStage and writes a handle to the resulting object.
        /// The int is not compared against known stages in this method.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Render.ShaderStage)(arg_self))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the static typeof(ShaderStage); returns 0 only after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.ShaderStage)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Calls GetType on the stage object built from arg_self, so the result is the runtime type
        /// of that value rather than a fixed typeof.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Object)(((Aspose.ThreeD.Render.ShaderStage)(arg_self))).GetType())).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
