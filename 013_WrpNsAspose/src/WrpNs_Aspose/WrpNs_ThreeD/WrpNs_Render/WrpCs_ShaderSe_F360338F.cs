/*
 * Bridges ShaderSet to a foreign caller through static functions that work on nint handles. A
 * ShaderSet holds four ShaderProgram slots: Lambert, Phong, Pbr and Fallback. Each getter resolves
 * arg_self to the set and returns the slot's program as a handle through FromObjInstance. Each
 * setter resolves both the set handle and the program handle, then assigns the program to the
 * slot. The cast helpers return 1 for success, 0 for a type mismatch and -1 for a caught
 * exception. Exceptions other than PyInterruptContextException are reported through
 * ExchangeHost.ReportException and replaced by a default result.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    using System;
    using Aspose.ThreeD.Render;
    using Aspose.WrpGen;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ShaderSe_F360338F
    {
        /// <summary>
        /// Builds a ShaderSet with its parameterless constructor and returns a non-null handle, or
        /// zero if an exception was caught.
        /// </summary>
        public static nint ctor_000_ShaderSet()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Render.ShaderSet());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint); }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
        }
        /// <summary>
        /// Returns the program stored in Lambert, wrapped by FromObjInstance. Zero is returned if
        /// the self handle does not resolve to a ShaderSet.
        /// </summary>
        public static nint get_Lambert(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Render.ShaderSet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Lambert);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint); }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
        }
        /// <summary>
        /// Assigns the program behind arg_0 to Lambert. Both handles pass through ToObjInstance and
        /// a hard cast, so a handle to a non-ShaderProgram object throws before the setter runs. In
        /// that case the old program stays in place and the exception is reported.
        /// </summary>
        public static void set_Lambert(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Render.ShaderSet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Lambert = (Aspose.ThreeD.Render.ShaderProgram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { /** void **/ }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); /** void **/ }
        }
        /// <summary>
        /// Same read path as get_Lambert, applied to the Phong slot.
        /// </summary>
        public static nint get_Phong(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Render.ShaderSet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Phong);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint); }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
        }
        /// <summary>
        /// Same write path as set_Lambert: a handle that is not a ShaderProgram leaves Phong
        /// unchanged.
        /// </summary>
        public static void set_Phong(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Render.ShaderSet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Phong = (Aspose.ThreeD.Render.ShaderProgram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { /** void **/ }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); /** void **/ }
        }
        /// <summary>
        /// Same read path as get_Lambert, applied to the Pbr slot.
        /// </summary>
        public static nint get_Pbr(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Render.ShaderSet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Pbr);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint); }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
        }
        /// <summary>
        /// Same write path as set_Lambert, applied to Pbr.
        /// </summary>
        public static void set_Pbr(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Render.ShaderSet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Pbr = (Aspose.ThreeD.Render.ShaderProgram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { /** void **/ }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); /** void **/ }
        }
        /// <summary>
        /// Same read path as get_Lambert, applied to the Fallback slot.
        /// </summary>
        public static nint get_Fallback(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Render.ShaderSet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Fallback);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint); }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
        }
        /// <summary>
        /// Same write path as set_Lambert, applied to Fallback.
        /// </summary>
        public static void set_Fallback(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Render.ShaderSet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Fallback = (Aspose.ThreeD.Render.ShaderProgram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { /** void **/ }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); /** void **/ }
        }
        /// <summary>
        /// Converts a variant into a ShaderSet handle written to *argOut_1. Returns 1 for a
        /// ShaderSet, a subclass or null; 0 for any other type, leaving the output untouched; and
        /// -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid result and written out through FromObjInstance.
                if ((obj == null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var result = (obj as Aspose.ThreeD.Render.ShaderSet);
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
        /// Resolves a non-null object handle and tests it with the as-operator. A mismatch returns
        /// 0 and leaves *argOut_1 as it was.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var result = (obj as Aspose.ThreeD.Render.ShaderSet);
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
        /// Returns 1 or 0 from an is-test that also matches subclasses. There is no exception
        /// handling, so a throw from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Render.ShaderSet) ? 1 : 0;
        }

        /// <summary>
        /// A hard cast makes a wrong-typed object throw; the exception is reported and 0 is
        /// returned instead of a handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Render.ShaderSet)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to typeof(ShaderSet) and returns 1, or returns 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((typeof(Aspose.ThreeD.Render.ShaderSet))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
