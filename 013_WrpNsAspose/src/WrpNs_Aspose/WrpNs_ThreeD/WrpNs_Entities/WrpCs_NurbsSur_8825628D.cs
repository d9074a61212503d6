/*
 * Lets a native caller create an Aspose.ThreeD NurbsSurface, convert it to a mesh, and reach its U
 * and V members as handles to further objects. Methods resolve the self handle with
 * GenericMarshaler.ToObjInstance, cast it to NurbsSurface, and hand any object result back through
 * GenericMarshaler.FromObjInstance. U and V have getters only. Failures come back as IntPtr.Zero
 * or as the 0 and -1 codes of the btp_ methods, and non-interrupt exceptions are reported to
 * ExchangeHost.
 */
using Aspose;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    /// <summary>Interop interface for Aspose.ThreeD.Entities.NurbsSurface</summary>
    public static class WrpCs_NurbsSur_8825628D
    {
        #region Auto-generated: native export methods for Aspose.ThreeD.Entities.NurbsSurface

        //
        //Instance Creation Members
        //

        /// <summary>ctor NurbsSurface()</summary>
        public static IntPtr ctor_000_NurbsSurface()
        {
            try
            {
                // A constructed object is never null, so FromNotNullInstance fits.
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Entities.NurbsSurface());
            }
            catch (PyInterruptContextException ctx)
            {
                // An interrupt gives the zero handle without a report.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>ctor NurbsSurface(str iarg_0)</summary>
        public static unsafe IntPtr ctor_001_NurbsSurface(PyStringArg* iarg_0)
        {
            try
            {
                // The native string is converted to a managed string before the constructor runs.
                // A failure in that conversion also ends in the general catch.
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Entities.NurbsSurface(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException ctx)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        //
        //Methods
        //

        /// <summary>Aspose.ThreeD.Entities.NurbsSurface.ToMesh()</summary>
        public static IntPtr call_000_ToMesh(IntPtr self)
        {
            try
            {
                // ToMesh runs on the managed surface, and its result is returned as a new handle.
                // Any exception it throws is reported and gives IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Entities.NurbsSurface)GenericMarshaler.ToObjInstance(self)).ToMesh());
            }
            catch (PyInterruptContextException ctx)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        //
        //Properties getter & setter
        //

        /// <summary>Aspose.ThreeD.Entities.NurbsSurface.U</summary>
        public static IntPtr get_U(IntPtr self)
        {
            try
            {
                // U is an object property, so the caller gets a handle rather than a value. No
                // setter for it is exported here.
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Entities.NurbsSurface)GenericMarshaler.ToObjInstance(self)).U);
            }
            catch (PyInterruptContextException ctx)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>Aspose.ThreeD.Entities.NurbsSurface.V</summary>
        public static IntPtr get_V(IntPtr self)
        {
            try
            {
                // V is handled the same way as U; a self handle of the wrong type yields
                // IntPtr.Zero after a report.
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Entities.NurbsSurface)GenericMarshaler.ToObjInstance(self)).V);
            }
            catch (PyInterruptContextException ctx)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        //
        //Back Type Conversion
        //

        /// <summary>Try cast Aspose.ThreeD.Entities.NurbsSurface from Dual-Gens instance</summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object gen = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null converts successfully to a NurbsSurface handle, and 1 is returned.
                if (gen is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(gen);
                    return 1;
                }
                // A derived type also matches.
                if (gen is Aspose.ThreeD.Entities.NurbsSurface)
                {
                    var culr = (Aspose.ThreeD.Entities.NurbsSurface)gen;
                    *oarg_1 = GenericMarshaler.FromObjInstance(culr);
                    return 1;
                }
                // 0 for another type, -1 for an exception.
                return 0;
            }
            catch (PyInterruptContextException ctx)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Try cast Aspose.ThreeD.Entities.NurbsSurface from Normal-Gens instance</summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The object is resolved twice, once for the test and once for the cast.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Entities.NurbsSurface)
                {
                    var culr = (Aspose.ThreeD.Entities.NurbsSurface)GenericMarshaler.ToNotNullInstance(iarg_0);
                    *oarg_1 = GenericMarshaler.FromObjInstance(culr);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ctx)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Try check if the Normal-Gens instance is assignable from Aspose.ThreeD.Entities.NurbsSurface</summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // 1 if the handle's object is a NurbsSurface or derived from one, else 0.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Entities.NurbsSurface ? 1 : 0;
        }

        /// <summary>Re-interpret a Normal-Gens instance as Aspose.ThreeD.Entities.NurbsSurface</summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // There is no prior type test. A mismatched object throws on the cast, is reported,
            // and yields 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Entities.NurbsSurface)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException ctx)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>Get the type object of Aspose.ThreeD.Entities.NurbsSurface</summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Entities.NurbsSurface));
                // 1 means oarg_0 now holds a handle to typeof(NurbsSurface).
                return 1;
            }
            catch (PyInterruptContextException ctx)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
    }
}
