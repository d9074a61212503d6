/*
 * Gives native callers read-only access to soft edge effective data through a handle. It uses the
 * same resolve, cast and call scheme as the reflection wrapper, with the resolved object cast to
 * ISoftEdgeEffectiveData. Exceptions never escape: each is swallowed or reported to ExchangeHost,
 * and a default value is returned.
 */
#pragma warning disable 0067, 0219, 1998
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    using System;

    public static class WrpCs_ISoftEdg_B426566B
    {
        // Behaviors:
        public static double get_Radius(System.IntPtr self) { try { return ((Aspose.Slides.Effects.ISoftEdgeEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Radius; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(double); } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return default(double); } }
        /// <summary>
        /// Returns the AsIEffectEffectiveData view wrapped as a VariantArg by
        /// DowncastMarshaler.FromInstance, or default(VariantArg) after an exception.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_AsIEffectEffectiveData(System.IntPtr self) { try { return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.ISoftEdgeEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIEffectEffectiveData, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Aspose.WrpGen.Interop.VariantArg); } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return default(Aspose.WrpGen.Interop.VariantArg); } }
        /// <summary>
        /// Returns 1 with a handle written out for a matching object or for a null input. Returns 0
        /// for an object that is not ISoftEdgeEffectiveData, and -1 for a caught exception.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * iarg_0, System.IntPtr * oarg_1) { try { var _inst_ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0); if (_inst_ == null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_inst_); return 1; } { var _subj_ = _inst_ as Aspose.Slides.Effects.ISoftEdgeEffectiveData; if (_subj_ != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_subj_); return 1; } } return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return -1; } }
        unsafe public static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg * iarg_0, System.IntPtr * oarg_1) { try { var _subj_ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Effects.ISoftEdgeEffectiveData; if (_subj_ != null) { *oarg_1= Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_subj_); return 1; } return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return -1; } }
        /// <summary>
        /// There is no try block here, so an exception while resolving the argument propagates
        /// instead of reaching ExchangeHost. Null gives 0.
        /// </summary>
        unsafe public static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg * iarg_0) { if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Effects.ISoftEdgeEffectiveData)) { return 0; } return 1; }
        unsafe public static int btp_TypeOf(System.IntPtr * oarg_0) { try { *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Effects.ISoftEdgeEffectiveData)); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return 0; } }
        unsafe public static int btp_GetType(System.IntPtr self, System.IntPtr * oarg_0) { try { var _inst_ = (Aspose.Slides.Effects.ISoftEdgeEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self); *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_inst_.GetType()); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return 0; } }
        /// <summary>
        /// The returned handle wraps a delegate that creates a new RwpCs_ISoftEdg_B426566B on each
        /// call. IntPtr.Zero signals failure.
        /// </summary>
        public static System.IntPtr btp_GetTpExtraBind() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new System.Func<object>(() => { return new RwpCs_ISoftEdg_B426566B{}; })); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return System.IntPtr.Zero; } }
    }
}
