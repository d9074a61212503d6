/*
 * Publishes VertexElementPolygonGroup to a foreign caller through static methods on handles and
 * raw pointers. The constructor builds a fresh instance and hands back its handle through
 * ExchangeHost.Let, while the btp_ methods check or convert handles made earlier. btp_CastTo and
 * btp_CastAs both answer 1 after writing argOut_1, 0 when the object is some other type, and -1
 * when an exception was caught. btp_IsAssignable gives just 1 or 0 and catches nothing itself.
 * btp_ReInterpretObj relies on a hard cast, so a mismatched object throws inside ExchangeHost.Let
 * rather than producing 0.
 */
using System;
using Aspose.ThreeD.Entities;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    public static partial class WrpCs_VertexEl_32578E1B
    {
        /// <summary>
        /// Constructor: Aspose.ThreeD.Entities.VertexElementPolygonGroup..ctor@Aspose.ThreeD.Entities.VertexElementPolygonGroup: System.Void()
        /// </summary>
        public static IntPtr ctor_000_VertexElementPolygonGroup() => ExchangeHost.Let(() =>
            GenericMarshaler.FromNotNullInstance(
                new VertexElementPolygonGroup()));


        /// <summary>
        /// Meta cast operator: System.Object:ToObj
        /// </summary>
        public unsafe static int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                // The variant is turned into a plain object once here, and both branches below
                // test that same value.
                var arg0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted: FromObjInstance receives the null, its pointer is stored in
                // argOut_1 and the result is 1, so the caller cannot tell a null input from a real
                // match by the status alone.
                if (arg0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg0).ToPointer();
                    return 1;
                }
                // The pattern also accepts subclasses of VertexElementPolygonGroup; for any other
                // type argOut_1 is left unwritten and 0 is returned.
                if (arg0 is VertexElementPolygonGroup o1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is reported to the caller only as -1; ReportException is skipped
                // for it.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// Meta cast operator: Aspose.ThreeD.Entities.VertexElementPolygonGroup:
        /// </summary>
        public unsafe static int btp_CastAs(
            IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                // The handle goes through ToNotNullInstance instead of the variant route, so
                // CastAs has no null case of its own; a matching object gives 1 with argOut_1 set,
                // anything else gives 0.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is VertexElementPolygonGroup o1) {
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
                // Every other exception is handed to ExchangeHost.ReportException before -1 is
                // returned, so the details reach the host.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// Meta cast operator: Aspose.ThreeD.Entities.VertexElementPolygonGroup:
        /// </summary>
        public static int btp_IsAssignable(
            IntPtr arg_0) =>
                GenericMarshaler.ToNotNullInstance(arg_0) is VertexElementPolygonGroup ? 1 : 0;


        /// <summary>
        /// Meta cast operator: Aspose.ThreeD.Entities.VertexElementPolygonGroup:
        /// </summary>
        public unsafe static int btp_ReInterpretObj(
            IntPtr arg_0, 
            void** argOut_1) => ExchangeHost.Let(() =>
            *argOut_1 = GenericMarshaler.FromObjInstance(
                (VertexElementPolygonGroup) GenericMarshaler.ToObjInstance(arg_0)).ToPointer());


        /// <summary>
        /// Meta cast operator: Obtains the Type of plain .Net type wrapper:
        /// </summary>
        public unsafe static int btp_TypeOf(
            void** argOut_0) => ExchangeHost.Let(() =>
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(VertexElementPolygonGroup)).ToPointer());

    }
}
