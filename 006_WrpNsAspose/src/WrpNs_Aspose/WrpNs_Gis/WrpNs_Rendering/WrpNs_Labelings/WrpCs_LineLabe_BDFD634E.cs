/*
 * Exposes the LineLabelPlacement class to native callers. Two constructors create a new placement
 * or copy an existing one, and Clone goes through the LabelPlacement base type. Getters and
 * setters carry Offset, Alignment and MaxAngleDelta across the boundary in forms native code can
 * hold: Offset, a Measurement struct, travels wrapped in SiApiStruct<Measurement>, Alignment as
 * its int value and MaxAngleDelta as a double. The setters return nothing, so their failures
 * surface only through ExchangeHost.ReportException, and an interrupt passes without any report.
 * The btp_ helpers give the same type tests and casts as the other wrapped classes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Rendering.WrpNs_Labelings
{
    public static class WrpCs_LineLabe_BDFD634E
    {
        /// <summary>
        /// A newly created object is never null, so FromNotNullInstance is used; IntPtr.Zero comes
        /// back only after an exception.
        /// </summary>
        public static IntPtr ctor_000_LineLabelPlacement()
        {
            try // c#
            { // c#
                return GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Rendering.Labelings.LineLabelPlacement());
            } // c#
            catch (PyInterruptContextException) // c#
            { // c#
                return IntPtr.Zero; // c#
            } // c#
            catch (Exception ex) // c#
            { // c#
                ExchangeHost.ReportException(ex); // c#
                return IntPtr.Zero; // c#
            } // c#
        }

        /// <summary>
        /// arg_0 must resolve to a LineLabelPlacement, and the constructor receives that instance
        /// as its source. A handle of another type throws in the cast and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_001_LineLabelPlacement(IntPtr arg_0)
        {
            try // c#
            { // c#
                return GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Rendering.Labelings.LineLabelPlacement((Aspose.Gis.Rendering.Labelings.LineLabelPlacement)(GenericMarshaler.ToObjInstance(arg_0))));
            } // c#
            catch (PyInterruptContextException) // c#
            { // c#
                return IntPtr.Zero; // c#
            } // c#
            catch (Exception ex) // c#
            { // c#
                ExchangeHost.ReportException(ex); // c#
                return IntPtr.Zero; // c#
            } // c#
        }

        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try // c#
            { // c#
                // The inner cast to LineLabelPlacement runs first, so self must be a
                // LineLabelPlacement even though Clone is called through the LabelPlacement type.
                // Any other LabelPlacement subtype fails with a reported exception and
                // IntPtr.Zero.
                return (GenericMarshaler.FromObjInstance(((Aspose.Gis.Rendering.Labelings.LabelPlacement)(Aspose.Gis.Rendering.Labelings.LineLabelPlacement)(GenericMarshaler.ToObjInstance(arg_self))).Clone()));
            } // c#
            catch (PyInterruptContextException) // c#
            { // c#
                return IntPtr.Zero; // c#
            } // c#
            catch (Exception ex) // c#
            { // c#
                ExchangeHost.ReportException(ex); // c#
                return IntPtr.Zero; // c#
            } // c#
        }

        public static IntPtr get_Offset(IntPtr arg_self)
        {
            try // c#
            { // c#
                // Measurement is a struct, so the property value is wrapped in a new
                // SiApiStruct<Measurement> object before marshaling. That object is never null,
                // which is why FromNotNullInstance is used.
                return (GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Rendering.Measurement>(((Aspose.Gis.Rendering.Labelings.LineLabelPlacement)(GenericMarshaler.ToObjInstance(arg_self))).Offset)));
            } // c#
            catch (PyInterruptContextException) // c#
            { // c#
                return IntPtr.Zero; // c#
            } // c#
            catch (Exception ex) // c#
            { // c#
                ExchangeHost.ReportException(ex); // c#
                return IntPtr.Zero; // c#
            } // c#
        }

        /// <summary>
        /// In both branches VariantArg.Value is a GCHandle pointer. Kind 1 means the handle holds
        /// the SiApiStruct&lt;Measurement&gt; wrapper, whose Value is taken. Any other Kind means
        /// the target is unboxed directly as a Measurement. A target of neither shape throws
        /// InvalidCastException, which is reported, and the assignment does not run.
        /// </summary>
        public static unsafe void set_Offset(IntPtr arg_self, VariantArg* arg_0)
        {
            try // c#
            { // c#
                ((Aspose.Gis.Rendering.Labelings.LineLabelPlacement)(GenericMarshaler.ToObjInstance(arg_self))).Offset = arg_0->Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Rendering.Measurement>)(GCHandle.FromIntPtr(arg_0->Value).Target)).Value : (Aspose.Gis.Rendering.Measurement)(GCHandle.FromIntPtr(arg_0->Value).Target);
            } // c#
            catch (PyInterruptContextException) // c#
            { // c#
            } // c#
            catch (Exception ex) // c#
            { // c#
                ExchangeHost.ReportException(ex); // c#
            } // c#
        }

        /// <summary>
        /// Returns the LineLabelAlignment as its int value. After an exception the result is 0,
        /// which looks the same as an alignment whose value is 0.
        /// </summary>
        public static int get_Alignment(IntPtr arg_self)
        {
            try // c#
            { // c#
                return (int)(((Aspose.Gis.Rendering.Labelings.LineLabelPlacement)(GenericMarshaler.ToObjInstance(arg_self))).Alignment);
            } // c#
            catch (PyInterruptContextException) // c#
            { // c#
                return default; // c#
            } // c#
            catch (Exception ex) // c#
            { // c#
                ExchangeHost.ReportException(ex); // c#
                return default; // c#
            } // c#
        }

        /// <summary>
        /// The int is cast to LineLabelAlignment without a range check. For example, 42 is handed
        /// to the property even if no named alignment has that value, and whether the property
        /// accepts it is left to LineLabelPlacement.
        /// </summary>
        public static void set_Alignment(IntPtr arg_self, int arg_0)
        {
            try // c#
            { // c#
                ((Aspose.Gis.Rendering.Labelings.LineLabelPlacement)(GenericMarshaler.ToObjInstance(arg_self))).Alignment = (Aspose.Gis.Rendering.Labelings.LineLabelAlignment)(arg_0);
            } // c#
            catch (PyInterruptContextException) // c#
            { // c#
            } // c#
            catch (Exception ex) // c#
            { // c#
                ExchangeHost.ReportException(ex); // c#
            } // c#
        }

        /// <summary>
        /// Returns 0.0 after an exception, the same result as a stored MaxAngleDelta of zero.
        /// </summary>
        public static double get_MaxAngleDelta(IntPtr arg_self)
        {
            try // c#
            { // c#
                return ((Aspose.Gis.Rendering.Labelings.LineLabelPlacement)(GenericMarshaler.ToObjInstance(arg_self))).MaxAngleDelta;
            } // c#
            catch (PyInterruptContextException) // c#
            { // c#
                return default; // c#
            } // c#
            catch (Exception ex) // c#
            { // c#
                ExchangeHost.ReportException(ex); // c#
                return default; // c#
            } // c#
        }

        /// <summary>
        /// The double goes to the property unchanged, so any validation is the property's own, and
        /// a rejection is reported rather than returned.
        /// </summary>
        public static void set_MaxAngleDelta(IntPtr arg_self, double arg_0)
        {
            try // c#
            { // c#
                ((Aspose.Gis.Rendering.Labelings.LineLabelPlacement)(GenericMarshaler.ToObjInstance(arg_self))).MaxAngleDelta = arg_0;
            } // c#
            catch (PyInterruptContextException) // c#
            { // c#
            } // c#
            catch (Exception ex) // c#
            { // c#
                ExchangeHost.ReportException(ex); // c#
            } // c#
        }

        /// <summary>
        /// The result is 1 with argOut_1 written, 0 for a value of another type, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try // c#
            { // c#
                Object v = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a successful cast and marshaled back as is.
                if (null == v) { *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; }
                Aspose.Gis.Rendering.Labelings.LineLabelPlacement test = v as Aspose.Gis.Rendering.Labelings.LineLabelPlacement;
                if (null != test) { *argOut_1 = GenericMarshaler.FromObjInstance(test).ToPointer(); return 1; }
                return 0;
            } // c#
            catch (PyInterruptContextException) // c#
            { // c#
                return -1; // c#
            } // c#
            catch (Exception ex) // c#
            { // c#
                ExchangeHost.ReportException(ex); // c#
                return -1; // c#
            } // c#
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try // c#
            { // c#
                // A non-LineLabelPlacement instance, including a plain LabelPlacement of another
                // subtype, gives 0 here.
                Aspose.Gis.Rendering.Labelings.LineLabelPlacement test = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Rendering.Labelings.LineLabelPlacement;
                if (null != test) { *argOut_1 = GenericMarshaler.FromObjInstance(test).ToPointer(); return 1; }
                return 0;
            } // c#
            catch (PyInterruptContextException) // c#
            { // c#
                return -1; // c#
            } // c#
            catch (Exception ex) // c#
            { // c#
                ExchangeHost.ReportException(ex); // c#
                return -1; // c#
            } // c#
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Rendering.Labelings.LineLabelPlacement ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing, so a wrong type is reported and returns 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try // c#
            { // c#
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Rendering.Labelings.LineLabelPlacement)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1; // c#
            } // c#
            catch (PyInterruptContextException) // c#
            { // c#
                return 0; // c#
            } // c#
            catch (Exception ex) // c#
            { // c#
                ExchangeHost.ReportException(ex); // c#
                return 0; // c#
            } // c#
        }

        /// <summary>
        /// Writes a handle to the LineLabelPlacement Type object and needs no input.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try // c#
            { // c#
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Rendering.Labelings.LineLabelPlacement)).ToPointer();
                return 1; // c#
            } // c#
            catch (PyInterruptContextException) // c#
            { // c#
                return 0; // c#
            } // c#
            catch (Exception ex) // c#
            { // c#
                ExchangeHost.ReportException(ex); // c#
                return 0; // c#
            } // c#
        }
    }
}
