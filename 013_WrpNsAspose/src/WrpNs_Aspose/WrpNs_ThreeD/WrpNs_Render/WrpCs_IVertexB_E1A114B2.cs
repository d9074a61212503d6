/*
 * Exposes IVertexBuffer to handle-based callers through two LoadData overloads, a
 * VertexDeclaration getter, and the shared cast and type helpers. Each member resolves arg_self
 * with GenericMarshaler.ToObjInstance and casts it to IVertexBuffer on every call. The first
 * LoadData passes a TriMesh handle, and the second builds an array from a variant with
 * SiApiArray.ToProtoArray. Interrupts are swallowed, and other exceptions are reported through
 * ExchangeHost before the default result is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.ThreeD.Render;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    public static class WrpCs_IVertexB_E1A114B2
    {
        /// <summary>
        /// The TriMesh form of LoadData. arg_0 must resolve to a TriMesh, otherwise the cast throws
        /// InvalidCastException, which is reported. Nothing is returned, so a failure shows up only
        /// in the report.
        /// </summary>
        public static void call_000_LoadData( IntPtr arg_self,  IntPtr arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Render.IVertexBuffer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LoadData((Aspose.ThreeD.Entities.TriMesh)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
            }
        }
        /// <summary>
        /// The array form of LoadData, kept apart from the TriMesh overload by the call_001 prefix.
        /// arg_0 is converted by ToProtoArray with PyExceptionOrigin.PyInterrupt, and an exception
        /// thrown during that conversion is handled by the same catches as one thrown by LoadData.
        /// </summary>
        public unsafe static void call_001_LoadData( IntPtr arg_self,  Aspose.WrpGen.Interop.VariantArg *arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Render.IVertexBuffer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LoadData(Aspose.WrpGen.Interop.SiApiArray.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
            }
        }
        /// <summary>
        /// Wraps the VertexDeclaration property with FromObjInstance. Both catches return
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr get_VertexDeclaration( IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Render.IVertexBuffer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VertexDeclaration);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns 1 for null or an IVertexBuffer, with the wrapped value in *argOut_1. Returns 0
        /// for other types, leaving the slot unwritten, and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo( Aspose.WrpGen.Interop.VariantArg *arg_0,  void **argOut_1)
        {
            try
            {
                object varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a valid cast here, whereas btp_CastAs has no such case.
                if (varInstance == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                // A type mismatch makes 'as' return null instead of throwing, which ends in return
                // 0.
                Aspose.ThreeD.Render.IVertexBuffer object_0 = varInstance as Aspose.ThreeD.Render.IVertexBuffer;
                if (object_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(object_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return -1;
            }
        }
        /// <summary>
        /// Reads the value with ToVarNotNullInstance and returns 1 only for an IVertexBuffer. There
        /// is no null path.
        /// </summary>
        public unsafe static int btp_CastAs( Aspose.WrpGen.Interop.VariantArg *arg_0,  void **argOut_1)
        {
            try
            {
                Aspose.ThreeD.Render.IVertexBuffer object_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.ThreeD.Render.IVertexBuffer;
                if (object_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(object_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return -1;
            }
        }
        /// <summary>
        /// Has no exception handling, so marshaler errors propagate to the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable( Aspose.WrpGen.Interop.VariantArg *arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.ThreeD.Render.IVertexBuffer ? 1 : 0;
        }
        /// <summary>
        /// Stores the wrapped typeof(IVertexBuffer) and returns 1. A 0 result means an exception
        /// occurred.
        /// </summary>
        public unsafe static int btp_TypeOf( void **argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.IVertexBuffer)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return 0;
            }
        }
    }
}
