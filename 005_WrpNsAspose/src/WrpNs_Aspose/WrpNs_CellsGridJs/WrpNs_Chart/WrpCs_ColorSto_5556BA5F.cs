/*
 * Lets unmanaged callers create a ColorStop object and work with its double Offset and string
 * Color through handle-based static entry points. A caller takes the handle from the constructor
 * export and passes it back as arg_self. Offset crosses the boundary as a raw double, while Color
 * is converted with GenericMarshaler.FromString and ToString. Each accessor catches its own
 * exceptions and returns a default value. The btp_ helpers run the shared cast protocol, returning
 * Ok, Failed or Error as an int.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CellsGridJs.Chart;

namespace WrpNs_Aspose.WrpNs_CellsGridJs.WrpNs_Chart
{
    public static class WrpCs_ColorSto_5556BA5F
    {
        public static IntPtr ctor_000_ColorStop()
        {
            // Returns IntPtr.Zero if the object cannot be created or wrapped.
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.CellsGridJs.Chart.ColorStop()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public static double get_Offset(IntPtr arg_self)
        {
            // A handle that does not wrap a ColorStop throws InvalidCastException, which is
            // reported, and 0.0 is returned, the same value as a real offset of zero.
            try { return ((Aspose.CellsGridJs.Chart.ColorStop)GenericMarshaler.ToObjInstance(arg_self)).Offset; }
            catch (PyInterruptContextException) { return default(double); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(double); }
        }

        public static void set_Offset(IntPtr arg_self, double arg_0)
        {
            // The offset is stored as given, with no range check in this wrapper, and a failed
            // call leaves the old value in place.
            try { ((Aspose.CellsGridJs.Chart.ColorStop)GenericMarshaler.ToObjInstance(arg_self)).Offset = arg_0; }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        public static unsafe IntPtr get_Color(IntPtr arg_self)
        {
            // Returns IntPtr.Zero both when the getter fails and for whatever FromString produces
            // from the stored value, so zero should be read as no usable string.
            try { return GenericMarshaler.FromString(((Aspose.CellsGridJs.Chart.ColorStop)GenericMarshaler.ToObjInstance(arg_self)).Color, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public static unsafe void set_Color(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The string is converted before assignment, so a conversion failure leaves Color
            // unchanged and is reported unless it is an interrupt.
            try { ((Aspose.CellsGridJs.Chart.ColorStop)GenericMarshaler.ToObjInstance(arg_self)).Color = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        #region WrpGen reserved members

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objRes = GenericMarshaler.ToVarInstance(arg_0);
                
                // A null variant is treated as a successful cast to a null ColorStop.
                if (objRes == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objRes).ToPointer();
                    return (int)PyCastResult.Ok;
                }

                // For example, a CellData instance fails this as-cast, so the method returns
                // Failed and argOut_1 is left unwritten.
                Aspose.CellsGridJs.Chart.ColorStop obj_0 = objRes as Aspose.CellsGridJs.Chart.ColorStop;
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
                // Reads through ToNotNullInstance without a null branch. A mismatch returns
                // Failed, and a thrown exception returns Error.
                Aspose.CellsGridJs.Chart.ColorStop obj_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CellsGridJs.Chart.ColorStop;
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
            // Returns 1 only for a ColorStop or a subclass.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CellsGridJs.Chart.ColorStop) ? 1 : 0;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Relies on a hard cast, and both catch paths return Failed instead of Error.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CellsGridJs.Chart.ColorStop)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return (int) PyCastResult.Ok;
            }
            catch (PyInterruptContextException) { return (int)PyCastResult.Failed;}
            catch (Exception ex) { ExchangeHost.ReportException(ex);return (int)PyCastResult.Failed;}
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Hands out the System.Type of ColorStop rather than an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CellsGridJs.Chart.ColorStop)).ToPointer();
                return (int) PyCastResult.Ok;
            }
            catch (PyInterruptContextException) { return (int)PyCastResult.Failed;}
            catch (Exception ex) { ExchangeHost.ReportException(ex);return (int)PyCastResult.Failed;}
        }

        #endregion
    }
}
