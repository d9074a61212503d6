/*
 * Wraps ManualMaskingArgs for callers that hold GenericMarshaler handles. It provides a
 * constructor entry point, a getter and setter for the GraphicsPath Mask, and cast helpers that
 * test and convert handles or variant arguments. Mask travels as a handle in both directions: the
 * getter marshals the stored path with FromObjInstance, and the setter resolves the given handle
 * back to a GraphicsPath before assigning it. Each call resolves the ManualMaskingArgs instance
 * again from its handle, so all state is held by that object. Exceptions become 0 or -1 return
 * codes, and general exceptions are also reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Masking.WrpNs_Options
{
    public static class WrpCs_ManualMa_0C000E54
    {
        public static nint ctor_000_ManualMaskingArgs()
        {
            try
            {
                // Constructed with no arguments. FromNotNullInstance returns its handle, and 0 is
                // returned if anything throws.
                Aspose.Imaging.Masking.Options.ManualMaskingArgs world = new Aspose.Imaging.Masking.Options.ManualMaskingArgs();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(world);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_Mask(nint self)
        {
            try
            {
                Aspose.Imaging.Masking.Options.ManualMaskingArgs self_0 = (Aspose.Imaging.Masking.Options.ManualMaskingArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                // The stored path is read and then marshalled with FromObjInstance; a failure in
                // either step returns 0.
                Aspose.Imaging.GraphicsPath world = self_0.Mask;

                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(world);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_Mask(nint self, nint iarg_0)
        {
            try
            {
                Aspose.Imaging.Masking.Options.ManualMaskingArgs self_0 = (Aspose.Imaging.Masking.Options.ManualMaskingArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                // The handle must resolve to a GraphicsPath or to null. Any other object fails the
                // cast with InvalidCastException, which is reported, and Mask keeps its previous
                // value.
                Aspose.Imaging.GraphicsPath world = (Aspose.Imaging.GraphicsPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

                self_0.Mask = world;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A null variant gives 1 with a null result, and a ManualMaskingArgs gives 1 with its
        /// handle. Anything else gives 0 and leaves *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                if (tmp is null)
                {
                    * oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp);
                    return 1;
                }
                else if (tmp is Aspose.Imaging.Masking.Options.ManualMaskingArgs)
                {
                    Aspose.Imaging.Masking.Options.ManualMaskingArgs world = (Aspose.Imaging.Masking.Options.ManualMaskingArgs)tmp;

                    * oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(world);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a handle with ToNotNullInstance and has no null branch, so objects of any other
        /// type return 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

                if (tmp is Aspose.Imaging.Masking.Options.ManualMaskingArgs)
                {
                    Aspose.Imaging.Masking.Options.ManualMaskingArgs world = tmp as Aspose.Imaging.Masking.Options.ManualMaskingArgs;

                    * oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(world);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so exceptions while resolving the handle escape to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Masking.Options.ManualMaskingArgs ? 1 : 0;
        }

        /// <summary>
        /// Casts without a type test, so a wrong type is caught as InvalidCastException, reported,
        /// and turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                * oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.Masking.Options.ManualMaskingArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the static ManualMaskingArgs type through *oarg_0; no instance is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                * oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Masking.Options.ManualMaskingArgs));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
