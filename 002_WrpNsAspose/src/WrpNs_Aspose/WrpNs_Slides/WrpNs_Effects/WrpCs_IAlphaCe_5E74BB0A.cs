/*
 * Exposes IAlphaCeiling from Aspose.Slides.Effects to an outside caller through static entry
 * points that take raw handles and pointers. Each entry point turns its handle or variant into a
 * managed object with GenericMarshaler, works on it as IAlphaCeiling, and writes any object result
 * through an out pointer. The btp_ methods answer type questions: conversion with or without null,
 * an assignability test, and the Type object itself. Caught exceptions go to
 * ExchangeHost.ReportException, except PyInterruptContextException, which is dropped without a
 * report.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects;
using Aspose.Slides;
using Aspose.Slides.Effects;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_IAlphaCe_5E74BB0A
    {
        /// <summary>
        /// Calls GetEffective and marshals the returned object into argRes. If the handle's object
        /// is not an IAlphaCeiling, the cast throws before FromImplInstance runs, so this method
        /// never writes argRes and the exception is reported.
        /// </summary>
        public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                object arg_self_as_obj = GenericMarshaler.ToObjInstance(arg_self);
                IAlphaCeiling tgtObj = (IAlphaCeiling)arg_self_as_obj;
                var ret__ = tgtObj.GetEffective();
                GenericMarshaler.FromImplInstance(ret__, argRes);
            }
            catch (PyInterruptContextException) { /* ignored */ }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); }
        }

        /// <summary>
        /// Follows the same path as call_000_GetEffective but reads the AsIImageTransformOperation
        /// property instead of calling a method.
        /// </summary>
        public static unsafe void get_AsIImageTransformOperation(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                object arg_self_as_obj = GenericMarshaler.ToObjInstance(arg_self);
                IAlphaCeiling tgtObj = (IAlphaCeiling)arg_self_as_obj;
                var ret__ = tgtObj.AsIImageTransformOperation;
                GenericMarshaler.FromImplInstance(ret__, argRes);
            }
            catch (PyInterruptContextException) { /* ignored */ }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); }
        }

        /// <summary>
        /// Returns 1 with the converted handle in argOut_1, 0 when the value is of another type, or
        /// -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_as_obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful conversion. For a null variant the result is
                // 1, and argOut_1 holds whatever FromObjInstance produces for null.
                if (arg_0_as_obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_as_obj).ToPointer();
                    return 1;
                }
                IAlphaCeiling tgt__ = arg_0_as_obj as IAlphaCeiling;
                if (tgt__ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tgt__).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { /* ignored */ return -1; }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, this reads the variant with ToVarNotNullInstance and has no null
        /// branch. An object of another type gives 0, the same as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_as_obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                IAlphaCeiling tgt__ = arg_0_as_obj as IAlphaCeiling;
                if (tgt__ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tgt__).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { /* ignored */ return -1; }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); return -1; }
        }

        /// <summary>
        /// Returns 1 for an IAlphaCeiling and 0 otherwise. There is no try block here, so an
        /// exception from ToVarNotNullInstance is not caught in this method and goes on to the
        /// caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            object arg_0_as_obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(arg_0_as_obj is IAlphaCeiling))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes a handle to the IAlphaCeiling Type object. Here 0, not -1, signals a caught
        /// exception, so callers must read the codes per method.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IAlphaCeiling)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { /* ignored */ return 0; }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); return 0; }
        }
    }
}
