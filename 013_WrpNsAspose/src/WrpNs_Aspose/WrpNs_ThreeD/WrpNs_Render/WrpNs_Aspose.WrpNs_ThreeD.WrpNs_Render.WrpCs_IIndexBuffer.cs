/*
 * Fills and inspects an IIndexBuffer behind an nint handle. Its four LoadData overloads differ in
 * their source. call_000 takes a TriMesh handle, while call_001 to call_003 each take a VariantArg
 * pointer and convert it through a different SiApiArray helper's ToProtoArray with the PyInterrupt
 * origin. The overload the caller picks therefore decides which conversion runs. Two getters
 * return the index element type as an int and the element count, and btp_IsAssignableTo checks a
 * GCHandle target against the interface.
 */
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Render;
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    public static class WrpCs_IIndexBuffer
    {
        /// <summary>
        /// arg_0 must resolve to a TriMesh; the buffer handle and the mesh handle are both cast
        /// before LoadData runs.
        /// </summary>
        public static void call_000_LoadData(
            nint arg_self,
            nint arg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Render.IIndexBuffer) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LoadData((global::Aspose.ThreeD.Entities.TriMesh) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The variant is converted by SiApiArray_A4A29720.ToProtoArray before LoadData is invoked.
        /// If that conversion throws, LoadData is never called, and the exception is handled below
        /// with no return value.
        /// </summary>
        public static unsafe void call_001_LoadData(
            nint arg_self,
            global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Render.IIndexBuffer) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LoadData(global::Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Same path as call_001_LoadData but through SiApiArray_110A8374; the static type of its
        /// result picks a different LoadData overload.
        /// </summary>
        public static unsafe void call_002_LoadData(
            nint arg_self,
            global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Render.IIndexBuffer) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LoadData(global::Aspose.WrpGen.Generic.SiApiArray_110A8374.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Third variant path, converting with SiApiArray_A2718E40; a conversion failure again
        /// means LoadData is never reached.
        /// </summary>
        public static unsafe void call_003_LoadData(
            nint arg_self,
            global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Render.IIndexBuffer) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LoadData(global::Aspose.WrpGen.Generic.SiApiArray_A2718E40.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The IndexDataType enum is cast to int; per WrpCs_IndexDataType, 0 is Int32 and 1 is
        /// Int16. A failure also returns 0, which reads as Int32.
        /// </summary>
        public static int get_IndexDataType(
            nint arg_self)
        {
            try
            {
                return (int) ((global::Aspose.ThreeD.Render.IIndexBuffer) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IndexDataType;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Count is returned unchanged; 0 also means a caught failure.
        /// </summary>
        public static int get_Count(
            nint arg_self)
        {
            try
            {
                return ((global::Aspose.ThreeD.Render.IIndexBuffer) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// True when the GCHandle target implements IIndexBuffer; false for a null or any other
        /// target.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            return global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.ThreeD.Render.IIndexBuffer;
        }
    }
}
