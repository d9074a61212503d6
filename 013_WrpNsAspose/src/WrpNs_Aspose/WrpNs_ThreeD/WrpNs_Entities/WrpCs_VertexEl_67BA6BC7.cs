/*
 * Exposes VertexElementVisibility to an outside caller so it can be created, given boolean data,
 * cleared, and checked or converted through handles and raw pointers. SetData turns the self
 * handle into a VertexElementVisibility and upcasts it to VertexElementTemplate<Boolean>. The
 * template's SetData then receives the array that SiApiArray_3AC634AC.ToProtoArray makes from the
 * variant argument. Clear performs the same kind of upcast, to VertexElement. Both calls run
 * inside ExchangeHost.Let and expect a handle obtained earlier, such as one from the constructor.
 * The cast methods answer 1 after writing argOut_1, 0 on a mismatch and -1 after an exception,
 * whereas btp_ReInterpretObj throws on a mismatch through its hard cast.
 */
using System;
using Aspose.ThreeD.Entities;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    public static partial class WrpCs_VertexEl_67BA6BC7
    {
        /// <summary>
        /// Constructor: Aspose.ThreeD.Entities.VertexElementVisibility..ctor@Aspose.ThreeD.Entities.VertexElementVisibility: System.Void()
        /// </summary>
        public static IntPtr ctor_000_VertexElementVisibility() => ExchangeHost.Let(() =>
            GenericMarshaler.FromNotNullInstance(
                new VertexElementVisibility()));


        /// <summary>
        /// Instance (Aspose.ThreeD.Entities.VertexElementVisibility) method: SetData@System.Void([Aspose.ThreeD.Entities.VertexElementVisibility]System.Boolean[])
        /// </summary>
        public unsafe static void call_000_SetData(
            IntPtr arg_self,
            VariantArg* arg_0) => ExchangeHost.Let(() =>
                ((Aspose.ThreeD.Entities.VertexElementTemplate<Boolean>)(VertexElementVisibility) GenericMarshaler.ToObjInstance(arg_self))
                .SetData(SiApiArray_3AC634AC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));

        /// <summary>
        /// Instance (Aspose.ThreeD.Entities.VertexElementVisibility) method: Clear@System.Void()
        /// </summary>
        public static void call_000_Clear(
            IntPtr arg_self) => ExchangeHost.Let(() =>
                ((Aspose.ThreeD.Entities.VertexElement)(VertexElementVisibility) GenericMarshaler.ToObjInstance(arg_self))
                .Clear());


        /// <summary>
        /// Meta cast operator: System.Object:ToObj
        /// </summary>
        public unsafe static int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                // The variant argument is converted once, so the two tests below share one object.
                var arg0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is let through: FromObjInstance is called on the null, its pointer goes
                // into argOut_1 and 1 is returned, which looks the same to the caller as a
                // matching visibility element.
                if (arg0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg0).ToPointer();
                    return 1;
                }
                // Subclasses of VertexElementVisibility also satisfy this pattern; every other
                // type skips to the 0 return with argOut_1 untouched.
                if (arg0 is VertexElementVisibility o1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts end as a bare -1 and are not sent to ReportException.
                return -1;
            }
            catch (Exception e)
            {
                // Any other exception is passed to ExchangeHost.ReportException so the host learns
                // why -1 came back.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// Meta cast operator: Aspose.ThreeD.Entities.VertexElementVisibility:
        /// </summary>
        public unsafe static int btp_CastAs(
            IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                // ToNotNullInstance replaces the variant path here, so CastAs has no null branch;
                // argOut_1 is written, with status 1, only for a VertexElementVisibility or a
                // subclass.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is VertexElementVisibility o1) {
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
        /// Meta cast operator: Aspose.ThreeD.Entities.VertexElementVisibility:
        /// </summary>
        public static int btp_IsAssignable(
            IntPtr arg_0) =>
                GenericMarshaler.ToNotNullInstance(arg_0) is VertexElementVisibility ? 1 : 0;


        /// <summary>
        /// Meta cast operator: Aspose.ThreeD.Entities.VertexElementVisibility:
        /// </summary>
        public unsafe static int btp_ReInterpretObj(
            IntPtr arg_0, 
            void** argOut_1) => ExchangeHost.Let(() =>
            *argOut_1 = GenericMarshaler.FromObjInstance(
                (VertexElementVisibility) GenericMarshaler.ToObjInstance(arg_0)).ToPointer());


        /// <summary>
        /// Meta cast operator: Obtains the Type of plain .Net type wrapper:
        /// </summary>
        public unsafe static int btp_TypeOf(
            void** argOut_0) => ExchangeHost.Let(() =>
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(VertexElementVisibility)).ToPointer());

    }
}
