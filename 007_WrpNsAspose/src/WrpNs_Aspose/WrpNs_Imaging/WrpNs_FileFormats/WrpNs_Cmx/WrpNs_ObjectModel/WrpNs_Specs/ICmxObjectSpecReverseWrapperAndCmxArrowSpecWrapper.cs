/*
 * Exposes CmxArrowSpec to an outside host through static entry points that trade native handles
 * (IntPtr) and integer status codes instead of managed objects. Each entry point resolves its
 * handle with GenericMarshaler, does one constructor call, property access or type test, and turns
 * the result back into a handle or plain value. Every method but btp_IsAssignable wraps its work
 * in try/catch. A PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and a fixed fallback is returned. The small class beside it pairs
 * a PyObjectHolder with ICmxObjectSpec.
 */
using System;
using Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.WrpNs_Specs
{
    /// <summary>
    /// Adds no members of its own; it only joins the PyObjectHolder base to the ICmxObjectSpec
    /// interface, so an instance can be passed wherever that interface is expected.
    /// </summary>
    class RwpCs_ICmxObje_32899BCE : PyObjectHolder, ICmxObjectSpec
    {
        public RwpCs_ICmxObje_32899BCE() { }
    }

    public static class WrpCs_CmxArrow_FFDC2E12
    {
        /// <summary>
        /// Returns a handle to a new CmxArrowSpec, or 0 if construction or marshaling throws, so
        /// the caller must treat 0 as no object.
        /// </summary>
        public static global::System.IntPtr ctor_000_CmxArrowSpec()
        {
            try
            {
                var global = new CmxArrowSpec();

                return GenericMarshaler.FromNotNullInstance(global);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
        }

        /// <summary>
        /// If self does not resolve to a CmxArrowSpec, the cast throws inside the try, the error is
        /// reported and 0 is returned, the same value a stored offset of 0 gives.
        /// </summary>
        public static float get_ArrowOffset(global::System.IntPtr self)
        {
            try
            {
                var selfObj = (CmxArrowSpec) GenericMarshaler.ToObjInstance(self);
                var global = selfObj.ArrowOffset;

                return global;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
        }

        /// <summary>
        /// Stores iarg_0 as given; the method returns nothing, so a failure is visible only through
        /// ReportException.
        /// </summary>
        public static void set_ArrowOffset(global::System.IntPtr self, float iarg_0)
        {
            try
            {
                var selfObj = (CmxArrowSpec) GenericMarshaler.ToObjInstance(self);
                System.Single val0;
                val0 = ((iarg_0));

                selfObj.ArrowOffset = val0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Returns 1 with a handle in oarg_1 when the argument is null or a CmxArrowSpec, 0 for any
        /// other type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast, and oarg_1 gets whatever
                // FromObjInstance produces for null.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                var objT = obj as Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxArrowSpec;

                if (objT != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objT);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return -1; }
        }

        /// <summary>
        /// Resolves with ToNotNullInstance, so there is no null branch as in btp_CastTo; the 1, 0
        /// and -1 codes mean the same.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var objT = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxArrowSpec;

                if (objT != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objT);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return -1; }
        }

        /// <summary>
        /// There is no try/catch here, so an exception from ToNotNullInstance reaches the caller; 1
        /// means the object is a CmxArrowSpec or derives from it.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxArrowSpec)
                ? 1
                : 0;
        }

        /// <summary>
        /// Casts instead of testing, so a wrong type throws InvalidCastException, which is reported
        /// and gives 0 rather than -1.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxArrowSpec) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
        }

        /// <summary>
        /// Returns 1 with a handle to the CmxArrowSpec Type object, or 0 on a caught exception.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxArrowSpec));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
        }
    }
}
