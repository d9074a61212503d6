/*
 * Gives an outside caller access to VertexElementIntsTemplate objects by handle: copying one into
 * another, setting or clearing the integer data, reading Data, and testing or converting handles.
 * No constructor is exposed here, so every handle has to be created elsewhere before these methods
 * are called. Each instance method resolves arg_self with ToObjInstance and a hard cast, then runs
 * inside ExchangeHost.Let. SetData passes the element an array that
 * SiApiArray_A4A29720.ToProtoArray builds from the variant argument. The cast methods return 1
 * when argOut_1 was written, 0 on a mismatch and -1 after an exception.
 */
using System;
using System.Collections.Generic;
using Aspose.ThreeD.Entities;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    public static partial class WrpCs_VertexEl_595FBFE2
    {
        /// <summary>
        /// Both handles are hard-cast to VertexElementIntsTemplate, so a handle to any other type
        /// throws inside ExchangeHost.Let. The element behind arg_self is the one whose CopyTo
        /// runs, and the element behind arg_0 is passed to it as the argument.
        /// </summary>
        public static void call_000_CopyTo(
            IntPtr arg_self,
            IntPtr arg_0) => ExchangeHost.Let(() =>
                ((Aspose.ThreeD.Entities.VertexElementIntsTemplate) GenericMarshaler.ToObjInstance(arg_self))
                    .CopyTo((Aspose.ThreeD.Entities.VertexElementIntsTemplate) GenericMarshaler.ToObjInstance(arg_0)));



        /// <summary>
        /// Instance (Aspose.ThreeD.Entities.VertexElementIntsTemplate) method: SetData@System.Void([Aspose.ThreeD.Entities.VertexElementIntsTemplate]System.Int32[])
        /// </summary>
        public unsafe static void call_000_SetData(
            IntPtr arg_self,
            VariantArg* arg_0) => ExchangeHost.Let(() =>
                ((Aspose.ThreeD.Entities.VertexElementIntsTemplate) GenericMarshaler.ToObjInstance(arg_self))
                .SetData(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));

        /// <summary>
        /// Instance (Aspose.ThreeD.Entities.VertexElementIntsTemplate) method: Clear@System.Void()
        /// </summary>
        public static void call_000_Clear(
            IntPtr arg_self) => ExchangeHost.Let(() =>
                ((Aspose.ThreeD.Entities.VertexElement)(VertexElementIntsTemplate) GenericMarshaler.ToObjInstance(arg_self))
                .Clear());


        /// <summary>
        /// Data is not returned directly: it is handed, along with the caller's argRes slot, to
        /// ProtoObjectMarshaler.FromProtoImplInstance. That call is the only way the result travels
        /// back, since this method returns void.
        /// </summary>
        public unsafe static void get_Data(
            IntPtr arg_self,
            PyCollectionArg* argRes) => ExchangeHost.Let(() => ProtoObjectMarshaler.FromProtoImplInstance(
                ((Aspose.ThreeD.Entities.VertexElementIntsTemplate) GenericMarshaler.ToObjInstance(arg_self))
                .Data,
                argRes));


        /// <summary>
        /// Meta cast operator: System.Object:ToObj
        /// </summary>
        public unsafe static int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                // The variant is unwrapped a single time, so the null test and the type test both
                // act on the same object.
                var arg0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null argument counts as success: the null goes to FromObjInstance, its pointer
                // is stored in argOut_1 and 1 is returned, so the status alone cannot tell a null
                // from a real VertexElementIntsTemplate.
                if (arg0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg0).ToPointer();
                    return 1;
                }
                // Types derived from VertexElementIntsTemplate also match here; any other type
                // reaches the 0 return and leaves argOut_1 unwritten.
                if (arg0 is VertexElementIntsTemplate o1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is returned as -1 only, without the ReportException call that the
                // general catch makes.
                return -1;
            }
            catch (Exception e)
            {
                // Other exceptions are reported to ExchangeHost before -1 is returned, so the host
                // has the cause.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// Meta cast operator: Aspose.ThreeD.Entities.VertexElementIntsTemplate:
        /// </summary>
        public unsafe static int btp_CastAs(
            IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                // CastAs resolves the handle with ToNotNullInstance rather than the variant path,
                // so there is no null branch: a match writes argOut_1 and returns 1, and a
                // mismatch returns 0.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is VertexElementIntsTemplate o1) {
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
        /// Meta cast operator: Aspose.ThreeD.Entities.VertexElementIntsTemplate:
        /// </summary>
        public static int btp_IsAssignable(
            IntPtr arg_0) =>
                GenericMarshaler.ToNotNullInstance(arg_0) is VertexElementIntsTemplate ? 1 : 0;


        /// <summary>
        /// Meta cast operator: Aspose.ThreeD.Entities.VertexElementIntsTemplate:
        /// </summary>
        public unsafe static int btp_ReInterpretObj(
            IntPtr arg_0, 
            void** argOut_1) => ExchangeHost.Let(() =>
            *argOut_1 = GenericMarshaler.FromObjInstance(
                (VertexElementIntsTemplate) GenericMarshaler.ToObjInstance(arg_0)).ToPointer());


        /// <summary>
        /// Meta cast operator: Obtains the Type of plain .Net type wrapper:
        /// </summary>
        public unsafe static int btp_TypeOf(
            void** argOut_0) => ExchangeHost.Let(() =>
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(VertexElementIntsTemplate)).ToPointer());

    }
}
