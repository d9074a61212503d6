/*
 * Exposes an editable soft edge effect to native callers through a handle. The property accessors
 * cast the resolved object to ISoftEdge. call_000_GetEffective instead casts it to
 * IAccessiblePVIObject<ISoftEdgeEffectiveData> and returns the effective data, whose interface the
 * read-only wrapper above serves. Each entry point catches exceptions, reports all but
 * PyInterruptContextException to ExchangeHost, and returns a default.
 */
#pragma warning disable 0067, 0219, 1998
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    using System;

    public static class WrpCs_ISoftEdg_C19F1268
    {
        // Behaviors:
        public static Aspose.WrpGen.Interop.VariantArg call_000_GetEffective(System.IntPtr self) { try { return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IAccessiblePVIObject<Aspose.Slides.Effects.ISoftEdgeEffectiveData>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetEffective(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Aspose.WrpGen.Interop.VariantArg); } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return default(Aspose.WrpGen.Interop.VariantArg); } }
        public static double get_Radius(System.IntPtr self) { try { return ((Aspose.Slides.Effects.ISoftEdge)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Radius; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(double); } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return default(double); } }
        /// <summary>
        /// The radius is stored as given with no range check in this layer. A failed assignment is
        /// visible only through the ExchangeHost report, since the method returns normally.
        /// </summary>
        public static void set_Radius(System.IntPtr self, double iarg_0) { try { ((Aspose.Slides.Effects.ISoftEdge)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Radius = iarg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); } }
        /// <summary>
        /// Returns the AsIImageTransformOperation value wrapped as a VariantArg, as the reflection
        /// wrapper does for its own effect.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_AsIImageTransformOperation(System.IntPtr self) { try { return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.ISoftEdge)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIImageTransformOperation, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Aspose.WrpGen.Interop.VariantArg); } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return default(Aspose.WrpGen.Interop.VariantArg); } }
        /// <summary>
        /// Returns 1 with *oarg_1 set for an ISoftEdge or for a null input. Returns 0 with *oarg_1
        /// untouched for any other object, and -1 when an exception was caught.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * iarg_0, System.IntPtr * oarg_1) { try { var _inst_ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0); if (_inst_ == null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_inst_); return 1; } { var _subj_ = _inst_ as Aspose.Slides.Effects.ISoftEdge; if (_subj_ != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_subj_); return 1; } } return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return -1; } }
        /// <summary>
        /// Resolves with ToDualGensNotNullInstance and has no null shortcut, so a null resolved
        /// value gives 0 and only an actual ISoftEdge yields 1.
        /// </summary>
        unsafe public static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg * iarg_0, System.IntPtr * oarg_1) { try { var _subj_ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Effects.ISoftEdge; if (_subj_ != null) { *oarg_1= Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_subj_); return 1; } return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return -1; } }
        /// <summary>
        /// Has no try block, so an exception from resolving the argument reaches the caller
        /// directly.
        /// </summary>
        unsafe public static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg * iarg_0) { if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Effects.ISoftEdge)) { return 0; } return 1; }
        unsafe public static int btp_TypeOf(System.IntPtr * oarg_0) { try { *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Effects.ISoftEdge)); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return 0; } }
        unsafe public static int btp_GetType(System.IntPtr self, System.IntPtr * oarg_0) { try { var _inst_ = (Aspose.Slides.Effects.ISoftEdge)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self); *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_inst_.GetType()); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return 0; } }
        /// <summary>
        /// Hands out a factory delegate that builds a fresh RwpCs_ISoftEdg_C19F1268 each time it is
        /// invoked. IntPtr.Zero means wrapping the delegate failed.
        /// </summary>
        public static System.IntPtr btp_GetTpExtraBind() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new System.Func<object>(() => { return new RwpCs_ISoftEdg_C19F1268{}; })); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return System.IntPtr.Zero; } }
    }
}
