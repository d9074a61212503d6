/*
 * Exposes ShaderVariable to foreign code through constructors, a Name getter and the shared cast
 * and type helpers. Names arrive as PyStringArg pointers that GenericMarshaler.ToString turns into
 * .NET strings, and leave through FromString. A shader stage is passed as its int value, matching
 * what the ShaderStage wrapper's casts produce. Each entry point resolves its inputs, performs one
 * operation and converts any exception into a default or status result. Every exception except
 * PyInterruptContextException is reported first.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    using System;
    using Aspose.ThreeD.Render;
    using Aspose.WrpGen;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ShaderVa_0F5FF6FE
    {
        /// <summary>
        /// Creates a ShaderVariable from a name alone. The string is converted before the
        /// constructor runs, so a failure in either step ends in a reported exception and a zero
        /// handle.
        /// </summary>
        public static unsafe nint ctor_000_ShaderVariable(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Render.ShaderVariable(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint); }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
        }
        /// <summary>
        /// Creates a ShaderVariable from a name and a stage given as an int. The int is cast to
        /// ShaderStage without a check here: an arg_1 of 1 selects the stage whose value is 1.
        /// </summary>
        public static unsafe nint ctor_001_ShaderVariable(Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Render.ShaderVariable(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), ((Aspose.ThreeD.Render.ShaderStage)(arg_1))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint); }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
        }
        /// <summary>
        /// Returns Name through FromString, passing PyExceptionOrigin.PyInterrupt as the second
        /// argument. Returns zero if the self handle cannot be resolved and cast.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.ThreeD.Render.ShaderVariable)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint); }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
        }
        /// <summary>
        /// Converts a variant to a ShaderVariable handle. Null or a matching type gives 1 and a
        /// written handle; any other type gives 0 with the output untouched; a caught exception
        /// gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if ((obj == null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var result = (obj as Aspose.ThreeD.Render.ShaderVariable);
                if ((result != null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Resolves a non-null handle and uses the as-operator, so a mismatch returns 0 instead of
        /// throwing.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var result = (obj as Aspose.ThreeD.Render.ShaderVariable);
                if ((result != null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Returns 1 for a ShaderVariable or subclass, else 0. There is no try/catch, so resolution
        /// errors reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Render.ShaderVariable) ? 1 : 0;
        }

        /// <summary>
        /// The hard cast throws for another type; the exception is reported and 0 is returned with
        /// *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Render.ShaderVariable)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to typeof(ShaderVariable) and returns 1, or returns 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((typeof(Aspose.ThreeD.Render.ShaderVariable))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
