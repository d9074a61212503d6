/*
 * Lets unmanaged callers create a DataLabelsObject and get or set its bool ShowValue and string
 * Position through handle-based static entry points. Each accessor casts arg_self back to
 * DataLabelsObject and touches just one property. The bool crosses the boundary as a single byte
 * because of the MarshalAs attributes, which is why System.Runtime.InteropServices is imported.
 * Strings go through the same GenericMarshaler conversions as the other chart wrappers. Failures
 * inside the constructor and accessors are caught and turned into default results, and the btp_
 * helpers report cast outcomes as PyCastResult codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.CellsGridJs.Chart;

namespace WrpNs_Aspose.WrpNs_CellsGridJs.WrpNs_Chart
{
    public static class WrpCs_DataLabe_087A263C
    {
        public static IntPtr ctor_000_DataLabelsObject()
        {
            // A failed construction returns IntPtr.Zero.
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.CellsGridJs.Chart.DataLabelsObject()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// UnmanagedType.I1 marshals the return as one byte rather than the four-byte BOOL that is
        /// the default for bool, so the native side must read a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowValue(IntPtr arg_self)
        {
            // On any caught exception this returns false, so false cannot be told apart from a
            // failed read by the return value alone.
            try { return ((Aspose.CellsGridJs.Chart.DataLabelsObject)GenericMarshaler.ToObjInstance(arg_self)).ShowValue; }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
        }

        /// <summary>
        /// The parameter is also marshalled as one byte, so the caller must pass a single byte,
        /// where any nonzero value means true.
        /// </summary>
        public static unsafe void set_ShowValue(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try { ((Aspose.CellsGridJs.Chart.DataLabelsObject)GenericMarshaler.ToObjInstance(arg_self)).ShowValue = arg_0; }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        public static unsafe IntPtr get_Position(IntPtr arg_self)
        {
            // Returns IntPtr.Zero if the cast or the string conversion throws.
            try { return GenericMarshaler.FromString(((Aspose.CellsGridJs.Chart.DataLabelsObject)GenericMarshaler.ToObjInstance(arg_self)).Position, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public static unsafe void set_Position(IntPtr arg_self, PyStringArg* arg_0)
        {
            // A failed conversion or cast leaves Position unchanged, and because the method is
            // void the failure is visible only through ExchangeHost.ReportException.
            try { ((Aspose.CellsGridJs.Chart.DataLabelsObject)GenericMarshaler.ToObjInstance(arg_self)).Position = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        #region WrpGen reserved members

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objRes = GenericMarshaler.ToVarInstance(arg_0);
                
                // A null variant counts as Ok, and a marshalled null is written to argOut_1.
                if (objRes == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objRes).ToPointer();
                    return (int)PyCastResult.Ok;
                }

                // Matches DataLabelsObject or a subclass. For example, a ChartDimensionObject
                // instance returns Failed and the output pointer is left untouched.
                Aspose.CellsGridJs.Chart.DataLabelsObject obj_0 = objRes as Aspose.CellsGridJs.Chart.DataLabelsObject;
                if (obj_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return (int) PyCastResult.Ok;
                }
                    
                return (int)PyCastResult.Failed;
            }
            catch (PyInterruptContextException) { return (int)PyCastResult.Error;}
            catch (Exception ex) { ExchangeHost.ReportException(ex);return (int)PyCastResult.Error;}
        }
        public static unsafe int btp_CastAs(IntPtr arg_0,void** argOut_1)
        {
            try
            {
                // Has no null branch, unlike btp_CastTo. A mismatch returns Failed, and a thrown
                // exception returns Error.
                Aspose.CellsGridJs.Chart.DataLabelsObject obj_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CellsGridJs.Chart.DataLabelsObject;
                if (obj_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return (int) PyCastResult.Ok;
                }
                return (int)PyCastResult.Failed;
            }
            catch (PyInterruptContextException) { return (int)PyCastResult.Error;}
            catch (Exception ex) { ExchangeHost.ReportException(ex);return (int)PyCastResult.Error;}
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 0 for null, because the is test rejects null.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CellsGridJs.Chart.DataLabelsObject) ? 1 : 0;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A wrong type makes the hard cast throw, and both catch paths here return Failed
            // rather than Error.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CellsGridJs.Chart.DataLabelsObject)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return (int) PyCastResult.Ok;
            }
            catch (PyInterruptContextException) { return (int)PyCastResult.Failed;}
            catch (Exception ex) { ExchangeHost.ReportException(ex);return (int)PyCastResult.Failed;}
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to typeof(DataLabelsObject), not to an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CellsGridJs.Chart.DataLabelsObject)).ToPointer();
                return (int) PyCastResult.Ok;
            }
            catch (PyInterruptContextException) { return (int)PyCastResult.Failed;}
            catch (Exception ex) { ExchangeHost.ReportException(ex);return (int)PyCastResult.Failed;}
        }

        #endregion
    }
}
