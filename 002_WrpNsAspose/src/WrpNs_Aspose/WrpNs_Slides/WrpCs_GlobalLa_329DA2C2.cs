/*
 * Exposes Aspose.Slides GlobalLayoutSlideCollection to a native caller. The collection arrives as
 * an IntPtr handle, and slide arguments arrive as VariantArg values that ToVarInstance unpacks and
 * the code casts to ILayoutSlide or IMasterSlide. Each resulting layout slide is cast to object
 * and written through the PyObjectOutArg pointer by FromImplInstance. The btp_ methods give the
 * native side type tests and casts that report 1, 0 or -1 instead of throwing.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
    ///<summary>Exported to shlnamespace `Aspose.Slides`, shlclass `GlobalLayoutSlideCollection`</summary>
    public static class WrpCs_GlobalLa_329DA2C2
    {
        /// <summary>
        /// If the variant does not hold an ILayoutSlide, the cast throws InvalidCastException,
        /// which is reported. In that case FromImplInstance is never reached, so argRes is not
        /// written by this method.
        /// </summary>
        public static unsafe void call_000_AddClone(IntPtr arg_self, VariantArg *arg_0, PyObjectOutArg *argRes) { try { GenericMarshaler.FromImplInstance((object)((Aspose.Slides.GlobalLayoutSlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddClone((Aspose.Slides.ILayoutSlide)GenericMarshaler.ToVarInstance(arg_0)), argRes); } catch(PyInterruptContextException) { } catch(Exception ex) { ExchangeHost.ReportException(ex); } }

        /// <summary>
        /// Two-argument AddClone: the second variant must hold an IMasterSlide. Both casts run
        /// before the call, so a bad argument fails before the collection changes.
        /// </summary>
        public static unsafe void call_001_AddClone(IntPtr arg_self, VariantArg *arg_0, VariantArg *arg_1, PyObjectOutArg *argRes) { try { GenericMarshaler.FromImplInstance((object)((Aspose.Slides.GlobalLayoutSlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddClone((Aspose.Slides.ILayoutSlide)GenericMarshaler.ToVarInstance(arg_0), (Aspose.Slides.IMasterSlide)GenericMarshaler.ToVarInstance(arg_1)), argRes); } catch(PyInterruptContextException) { } catch(Exception ex) { ExchangeHost.ReportException(ex); } }

        /// <summary>
        /// The SByte is cast straight to SlideLayoutType without a range check, and the name is
        /// converted from the Python string argument. The new slide goes out through argRes.
        /// </summary>
        public static unsafe void call_000_Add(IntPtr arg_self, VariantArg *arg_0, SByte arg_1, PyStringArg *arg_2, PyObjectOutArg *argRes) { try { GenericMarshaler.FromImplInstance((object)((Aspose.Slides.GlobalLayoutSlideCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Slides.IMasterSlide)GenericMarshaler.ToVarInstance(arg_0), (Aspose.Slides.SlideLayoutType)arg_1, GenericMarshaler.ToString(arg_2)), argRes); } catch(PyInterruptContextException) { } catch(Exception ex) { ExchangeHost.ReportException(ex); } }

        /// <summary>
        /// Same null rule as the other wrappers: a null variant counts as a successful cast and
        /// yields 1. A mismatched object yields 0, and an exception yields -1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg *arg_0, void * *argOut_1) { try { object data_0 = GenericMarshaler.ToVarInstance(arg_0); if (data_0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(data_0).ToPointer(); return 1; } var value_0 = data_0 as Aspose.Slides.GlobalLayoutSlideCollection; if (value_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(value_0).ToPointer(); return 1; } else { return 0; } } catch(PyInterruptContextException) { return -1; } catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void * *argOut_1) { try { var value_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.GlobalLayoutSlideCollection; if (value_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(value_0).ToPointer(); return 1; } else { return 0; } } catch(PyInterruptContextException) { return -1; } catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

        /// <summary>
        /// There is no try block here, so any exception thrown while resolving the handle
        /// propagates to the caller.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(IntPtr arg_0) { if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.GlobalLayoutSlideCollection)) { return 0; } else { return 1; } }

        /// <summary>
        /// A handle of any other type makes the cast throw; the exception is reported and the
        /// method returns 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void * *argOut_1) { try { *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Slides.GlobalLayoutSlideCollection)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1; } catch(PyInterruptContextException) { return 0; } catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; } }

        public static unsafe Int32 btp_TypeOf(void * *argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.GlobalLayoutSlideCollection)).ToPointer(); return 1; } catch(PyInterruptContextException) { return 0; } catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
    }
}
