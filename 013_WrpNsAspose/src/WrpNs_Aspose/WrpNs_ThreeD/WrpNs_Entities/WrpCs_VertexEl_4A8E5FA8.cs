/*
 * Makes VertexElementTangent usable from an outside caller through static methods that take
 * handles and raw pointers. The constructor wraps a new element and returns its handle from
 * ExchangeHost.Let; the btp_ methods examine or convert handles that already exist. Both cast
 * methods signal 1 after writing argOut_1, 0 for an object of another type, and -1 after catching
 * an exception. btp_IsAssignable only answers 1 or 0 and has no try block. btp_ReInterpretObj
 * performs a hard cast, so a wrong type throws within ExchangeHost.Let instead of returning 0.
 */
using System;
using Aspose.ThreeD.Entities;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    public static partial class WrpCs_VertexEl_4A8E5FA8
    {
        /// <summary>
        /// Constructor: Aspose.ThreeD.Entities.VertexElementTangent..ctor@Aspose.ThreeD.Entities.VertexElementTangent: System.Void()
        /// </summary>
        public static IntPtr ctor_000_VertexElementTangent() => ExchangeHost.Let(() =>
            GenericMarshaler.FromNotNullInstance(
                new VertexElementTangent()));


        /// <summary>
        /// Meta cast operator: System.Object:ToObj
        /// </summary>
        public unsafe static int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                // The variant argument is unwrapped a single time; the two checks that follow
                // share the result.
                var arg0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is treated as success: the null is passed to FromObjInstance, its
                // pointer written to argOut_1, and 1 returned, which the caller sees the same way
                // as a matching tangent element.
                if (arg0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg0).ToPointer();
                    return 1;
                }
                // Objects derived from VertexElementTangent pass too; a non-matching type leaves
                // argOut_1 alone and ends in the 0 return.
                if (arg0 is VertexElementTangent o1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts come back as a bare -1 and, unlike the general case, are not reported
                // through ExchangeHost.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// Meta cast operator: Aspose.ThreeD.Entities.VertexElementTangent:
        /// </summary>
        public unsafe static int btp_CastAs(
            IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here in place of the variant path, so there is no null
                // branch; the method writes argOut_1 and returns 1 only for a VertexElementTangent
                // or a subclass.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is VertexElementTangent o1) {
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
        /// Meta cast operator: Aspose.ThreeD.Entities.VertexElementTangent:
        /// </summary>
        public static int btp_IsAssignable(
            IntPtr arg_0) =>
                GenericMarshaler.ToNotNullInstance(arg_0) is VertexElementTangent ? 1 : 0;


        /// <summary>
        /// Meta cast operator: Aspose.ThreeD.Entities.VertexElementTangent:
        /// </summary>
        public unsafe static int btp_ReInterpretObj(
            IntPtr arg_0, 
            void** argOut_1) => ExchangeHost.Let(() =>
            *argOut_1 = GenericMarshaler.FromObjInstance(
                (VertexElementTangent) GenericMarshaler.ToObjInstance(arg_0)).ToPointer());


        /// <summary>
        /// Meta cast operator: Obtains the Type of plain .Net type wrapper:
        /// </summary>
        public unsafe static int btp_TypeOf(
            void** argOut_0) => ExchangeHost.Let(() =>
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(VertexElementTangent)).ToPointer());

    }
}
