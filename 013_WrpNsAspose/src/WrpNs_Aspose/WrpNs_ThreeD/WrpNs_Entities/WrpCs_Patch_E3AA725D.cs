/*
 * Exposes the Aspose.ThreeD Patch class through handle-based static entry points: two
 * constructors, read access to the U and V PatchDirection objects, and the btp_ type helpers. A
 * caller creates a Patch with ctor_000_Patch or ctor_001_Patch, reads U or V to get a
 * PatchDirection handle, and works on that handle with the PatchDirection wrapper's get_ and set_
 * functions. Failures show up as IntPtr.Zero or 0 after ExchangeHost.ReportException, or silently
 * after an interrupt. btp_IsAssignable is the exception and lets errors through.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    using System;
    using Aspose.ThreeD.Entities;
    using Aspose.WrpGen.Interop;

    /// <summary>
    ///  The aspose.3d patch entity.
    /// </summary>
    public static class WrpCs_Patch_E3AA725D
    {
        /// <summary>
        ///   CTOR 1/2 "000_Patch".
        /// </summary>
        public static IntPtr ctor_000_Patch()
        {
            try
            {
                var retVal = new Aspose.ThreeD.Entities.Patch();
                return GenericMarshaler.FromNotNullInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        ///   CTOR 2/2 "001_Patch".
        /// </summary>
        public static unsafe IntPtr ctor_001_Patch(PyStringArg* iarg_0)
        {
            try
            {
                // GenericMarshaler.ToString turns the PyStringArg into the managed string passed
                // to Patch's constructor. A throw from either step is reported and gives
                // IntPtr.Zero.
                var retVal = new Aspose.ThreeD.Entities.Patch(GenericMarshaler.ToString(iarg_0));
                return GenericMarshaler.FromNotNullInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        #region Properties

        /// <summary>
        ///   GET IL: "U" -> "U".
        /// </summary>
        public static IntPtr get_U(IntPtr self)
        {
            try
            {
                // ensure "this" reference
                object objRawVal = GenericMarshaler.ToObjInstance(self);
                // If self does not resolve to a Patch, this cast throws, and the getter returns
                // IntPtr.Zero after the report.
                var instVal = (Aspose.ThreeD.Entities.Patch)objRawVal;

                // U is marshaled with FromObjInstance, the same call btp_CastTo applies to a null
                // object, rather than with the FromNotNullInstance used for freshly built objects.
                var rve_0020 = (Aspose.ThreeD.Entities.PatchDirection)instVal.U;
                return GenericMarshaler.FromObjInstance(rve_0020);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        ///   GET IL: "V" -> "V".
        /// </summary>
        public static IntPtr get_V(IntPtr self)
        {
            try
            {
                // ensure "this" reference
                object objRawVal = GenericMarshaler.ToObjInstance(self);
                var instVal = (Aspose.ThreeD.Entities.Patch)objRawVal;

                // Same steps as get_U, applied to the V direction.
                var rve_0020 = (Aspose.ThreeD.Entities.PatchDirection)instVal.V;
                return GenericMarshaler.FromObjInstance(rve_0020);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        #endregion // Properties

        /// <summary>
        ///   BTP "$CastTo" interface.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object objVal = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is accepted as a successful cast and returns 1 with
                // FromObjInstance's result for null.
                if (objVal == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objVal);
                    return 1;
                }

                // as also accepts types derived from Patch; any other type falls through to 0.
                Aspose.ThreeD.Entities.Patch instVal = objVal as Aspose.ThreeD.Entities.Patch;
                if (instVal != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instVal);
                    return 1;
                }

                // Codes are 1 for a written oarg_1, 0 for a type mismatch with oarg_1 untouched,
                // and -1 for a caught exception.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        ///   BTP "$CastAs" interface.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The handle is resolved with ToNotNullInstance, and this method has no branch
                // that treats null as success.
                Aspose.ThreeD.Entities.Patch instValNonNull = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.ThreeD.Entities.Patch;
                if (instValNonNull != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instValNonNull);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        ///   BTP "$IsAssignable" interface.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // This method has no exception handling, so errors from ToNotNullInstance propagate to
            // the caller; otherwise it returns 1 or 0.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Entities.Patch) ? 1 : 0;
        }

        /// <summary>
        ///   BTP "$ReInterpretObj" interface.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var objRawVal = GenericMarshaler.ToObjInstance(iarg_0);
                // The direct cast lets null through with a result of 1. A wrong type throws, is
                // reported and gives 0.
                var instVal = (Aspose.ThreeD.Entities.Patch)objRawVal;
                *oarg_1 = GenericMarshaler.FromObjInstance( instVal);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///   BTP "$TypeOf" interface.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Writes a handle to typeof(Patch) and returns 1, or returns 0 if marshaling throws.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Entities.Patch));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
