/*
 * Exposes an EMF extended logical font with a design vector to a native caller through static
 * functions over integer handles. A new EmfLogFontExDv is built from the EmfLogFontEx that a
 * handle resolves to, and its one wrapped property, DesignVector, is read and written as an object
 * handle. The btp_ functions support casting and type lookup with the same status codes as the
 * other wrappers here: 1 for success, 0 for no match, and -1 for an exception in the cast
 * functions.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
#nullable enable
using EmfLogFontExDv = global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontExDv;
using EmfLogFontEx = global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontEx;
using EmfDesignVector = global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfDesignVector;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
    /// <summary>This exposes an API to use the class Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontExDv</summary>
    public static class WrpCs_EmfLogFo_32263BAB
    {
        /// <summary>Wrapper function (ctor) for class 'EmfLogFontExDv' member 'EmfLogFontExDv'.</summary><returns>Native object wrapper</returns>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static unsafe nint ctor_000_EmfLogFontExDv(nint arg_0)
        {
            try
            {
                // The argument must resolve to an EmfLogFontEx or a derived type; anything else
                // throws, is reported, and yields a 0 handle. A null passes the cast unchanged to
                // the constructor.
                var cs_arg_0 = (EmfLogFontEx)GenericMarshaler.ToObjInstance(arg_0)!;
                return GenericMarshaler.FromNotNullInstance(new EmfLogFontExDv(cs_arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                // The exception is reported before the 0 handle is returned, so a failed
                // construction does not throw into the caller.
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>Wrapper function (get) for property 'EmfLogFontExDv' member 'DesignVector'. Cs-Prop-Ref: 'Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontExDv'</summary><returns>Property 'EmfLogFontExDv' member 'DesignVector' as 'Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfDesignVector'</returns>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static nint get_DesignVector(nint arg_self)
        {
            try
            {
                EmfLogFontExDv inst = (EmfLogFontExDv)GenericMarshaler.ToObjInstance(arg_self)!;
                var return_value = inst.DesignVector;
                // DesignVector is an object and is returned as a handle from FromObjInstance, the
                // same call used for a null input in btp_CastTo.
                return GenericMarshaler.FromObjInstance(return_value);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>Wrapper function (set) for property 'EmfLogFontExDv' member 'DesignVector'. Cs-Prop-Ref: 'Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontExDv'</summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static void set_DesignVector(nint arg_self, nint arg_0)
        {
            try
            {
                EmfLogFontExDv inst = (EmfLogFontExDv)GenericMarshaler.ToObjInstance(arg_self)!;
                // The value must resolve to an EmfDesignVector; a mismatch throws before the
                // assignment, leaving the old design vector in place.
                EmfDesignVector cs_arg_0 = (EmfDesignVector)GenericMarshaler.ToObjInstance(arg_0)!;
                inst.DesignVector = cs_arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>Boundary function type_caster wrapper for class 'EmfLogFontExDv'</summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? cs_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as success: a handle for null is written and 1 is returned.
                if (null == cs_arg_0)
                {
                    *(void**)argOut_1 = GenericMarshaler.FromObjInstance((EmfLogFontExDv?)cs_arg_0).ToPointer();
                    return 1;
                }
                // A matching instance, including a derived type, is written out as a handle with 1
                // as the result.
                if (cs_arg_0 is EmfLogFontExDv)
                {
                    *(void**)argOut_1 = GenericMarshaler.FromObjInstance((EmfLogFontExDv?)cs_arg_0).ToPointer();
                    return 1;
                }
                // Any other object gives 0 and leaves argOut_1 unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An exception gives -1, keeping it distinct from a mismatch.
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>Boundary function type_caster wrapper for class 'EmfLogFontExDv'</summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The as test turns a mismatch into null, so only a matching object reaches the
                // write below.
                EmfLogFontExDv? cs_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0) as EmfLogFontExDv;
                if (null != cs_arg_0)
                {
                    *(void**)argOut_1 = GenericMarshaler.FromObjInstance((EmfLogFontExDv?)cs_arg_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>Boundary function type_caster wrapper for class 'EmfLogFontExDv'</summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static int btp_IsAssignable(nint arg_0)
        {
            // No handler surrounds this call, so an exception from resolving the handle propagates
            // out.
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfLogFontExDv ? 1 : 0;
        }
        /// <summary>Boundary function type_caster wrapper for class 'EmfLogFontExDv'</summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // The hard cast throws on a mismatch, which is reported and returns 0 instead of
                // 1.
                EmfLogFontExDv inst = (EmfLogFontExDv)GenericMarshaler.ToObjInstance(arg_0)!;
                *(void**)argOut_1 = GenericMarshaler.FromObjInstance((EmfLogFontExDv?)inst).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>Boundary function type_caster wrapper for class 'EmfLogFontExDv'</summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The handle written out refers to the Type object for EmfLogFontExDv; the result is 1
            // on success and 0 on failure.
            try
            {
                *(void**)argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfLogFontExDv)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
    }
}
