/*
 * Exposes VertexElementNormal to an outside caller as static entry points that work on raw handles
 * and pointers. The constructor wraps a new instance and returns its handle from ExchangeHost.Let,
 * and the btp_ routines test or convert handles that already exist. The two cast routines share
 * one status code: 1 when argOut_1 was written, 0 on a type mismatch with the slot left alone, and
 * -1 after an exception. btp_IsAssignable returns only 1 or 0 and has no try block of its own.
 * btp_ReInterpretObj uses a hard cast, so a wrong type throws inside ExchangeHost.Let instead of
 * yielding 0.
 */
using System;
using Aspose.ThreeD.Entities;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    public static partial class WrpCs_VertexEl_2AE02226
    {
        /// <summary>
        /// Constructor: Aspose.ThreeD.Entities.VertexElementNormal..ctor@Aspose.ThreeD.Entities.VertexElementNormal: System.Void()
        /// </summary>
        public static IntPtr ctor_000_VertexElementNormal() => ExchangeHost.Let(() =>
            GenericMarshaler.FromNotNullInstance(
                new VertexElementNormal()));


        /// <summary>
        /// Meta cast operator: System.Object:ToObj
        /// </summary>
        public unsafe static int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                // The variant argument is unwrapped once, so the null test and the type test below
                // look at the same object.
                var arg0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null argument still succeeds: the null goes to FromObjInstance, its pointer
                // lands in argOut_1 and 1 is returned, so a status of 1 alone does not prove a
                // VertexElementNormal was found.
                if (arg0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg0).ToPointer();
                    return 1;
                }
                // Subclasses of VertexElementNormal also match here; any other type falls through
                // to the 0 return without touching argOut_1.
                if (arg0 is VertexElementNormal o1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception maps straight to -1 and, unlike the general catch below,
                // is not passed to ReportException.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// Meta cast operator: Aspose.ThreeD.Entities.VertexElementNormal:
        /// </summary>
        public unsafe static int btp_CastAs(
            IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                // CastAs reads the handle through ToNotNullInstance rather than the variant path,
                // so there is no separate null branch; a match writes argOut_1 and returns 1, and
                // a mismatch returns 0.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is VertexElementNormal o1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// Meta cast operator: Aspose.ThreeD.Entities.VertexElementNormal:
        /// </summary>
        public static int btp_IsAssignable(
            IntPtr arg_0) =>
                GenericMarshaler.ToNotNullInstance(arg_0) is VertexElementNormal ? 1 : 0;


        /// <summary>
        /// Meta cast operator: Aspose.ThreeD.Entities.VertexElementNormal:
        /// </summary>
        public unsafe static int btp_ReInterpretObj(
            IntPtr arg_0, 
            void** argOut_1) => ExchangeHost.Let(() =>
            *argOut_1 = GenericMarshaler.FromObjInstance(
                (VertexElementNormal) GenericMarshaler.ToObjInstance(arg_0)).ToPointer());


        /// <summary>
        /// Meta cast operator: Obtains the Type of plain .Net type wrapper:
        /// </summary>
        public unsafe static int btp_TypeOf(
            void** argOut_0) => ExchangeHost.Let(() =>
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(VertexElementNormal)).ToPointer());

    }
}
