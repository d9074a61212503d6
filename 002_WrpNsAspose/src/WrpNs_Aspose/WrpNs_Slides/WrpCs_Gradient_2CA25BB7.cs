/*
 * Exposes the Aspose.Slides class GradientStop to a native caller through static entry points.
 * Each entry point takes the stop as an IntPtr handle, casts it to GradientStop, and reads or
 * writes Position or reads Color. Exceptions other than PyInterruptContextException are reported,
 * and the method then returns a default value or a status code. The btp_ methods follow the same
 * 1/0/-1 cast protocol as the other wrapped reference types.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
    ///<summary>Exported to shlnamespace `Aspose.Slides`, shlclass `GradientStop`</summary>
    public static class WrpCs_Gradient_2CA25BB7
    {
        /// <summary>
        /// Returns the stop's Position as a Single. After an exception the result is 0, which
        /// cannot be told apart from a real position of 0.
        /// </summary>
        public static unsafe Single get_Position(IntPtr arg_self) { try { return ((Aspose.Slides.GradientStop)GenericMarshaler.ToObjInstance(arg_self)).Position; } catch(PyInterruptContextException) { return default; } catch(Exception ex) { ExchangeHost.ReportException(ex); return default; } }

        /// <summary>
        /// The value is assigned without any range check here; any limits are enforced only by
        /// GradientStop itself.
        /// </summary>
        public static unsafe void set_Position(IntPtr arg_self, Single arg_0) { try { ((Aspose.Slides.GradientStop)GenericMarshaler.ToObjInstance(arg_self)).Position = arg_0; } catch(PyInterruptContextException) { } catch(Exception ex) { ExchangeHost.ReportException(ex); } }

        /// <summary>
        /// Color has no scalar form, so it is written through the PyObjectOutArg pointer by
        /// FromImplInstance instead of being returned. If the handle cast fails, argRes is not
        /// written by this method.
        /// </summary>
        public static unsafe void get_Color(IntPtr arg_self, PyObjectOutArg* argRes) { try { GenericMarshaler.FromImplInstance((object)((Aspose.Slides.GradientStop)GenericMarshaler.ToObjInstance(arg_self)).Color, argRes); } catch(PyInterruptContextException) { } catch(Exception ex) { ExchangeHost.ReportException(ex); } }

        /// <summary>
        /// A null variant is accepted and produces a handle for null with result 1. A
        /// non-GradientStop object gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg *arg_0, void * *argOut_1) { try { object data_0 = GenericMarshaler.ToVarInstance(arg_0); if (data_0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(data_0).ToPointer(); return 1; } var value_0 = data_0 as Aspose.Slides.GradientStop; if (value_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(value_0).ToPointer(); return 1; } else { return 0; } } catch(PyInterruptContextException) { return -1; } catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

        /// <summary>
        /// Unlike CastTo, there is no null branch; the handle must resolve through
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void * *argOut_1) { try { var value_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.GradientStop; if (value_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(value_0).ToPointer(); return 1; } else { return 0; } } catch(PyInterruptContextException) { return -1; } catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

        /// <summary>
        /// There is no try block, so exceptions from resolving the handle leave the method instead
        /// of producing a status code.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(IntPtr arg_0) { if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.GradientStop)) { return 0; } else { return 1; } }

        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void * *argOut_1) { try { *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Slides.GradientStop)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1; } catch(PyInterruptContextException) { return 0; } catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; } }

        public static unsafe Int32 btp_TypeOf(void * *argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.GradientStop)).ToPointer(); return 1; } catch(PyInterruptContextException) { return 0; } catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
    }
}
