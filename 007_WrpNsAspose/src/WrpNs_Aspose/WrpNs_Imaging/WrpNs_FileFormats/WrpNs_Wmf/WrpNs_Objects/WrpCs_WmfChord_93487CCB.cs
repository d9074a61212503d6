/*
 * Exposes a WmfChord object to an external caller through static functions that pass the chord as
 * an nint handle. The constructor yields the handle, the Radial1 and Radial2 accessors move Point
 * values across the boundary, and the btp_ functions answer cast, type-check and Type queries.
 * Getters wrap the Point in a SiApiStruct<Point> before marshaling it, and setters rebuild a Point
 * from a VariantArg with ToStcInstance. Points therefore travel as wrapper objects or variant
 * arguments rather than as separate coordinates. Ordinary exceptions are reported through
 * ExchangeHost.ReportException, while PyInterruptContextException returns the failure value
 * silently.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Wmf.Objects;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfChord_93487CCB
    {
    #region Methods

        /// <summary>
        /// Returns 0 if construction or marshaling fails. Otherwise it returns the handle that the
        /// property functions below expect as self.
        /// </summary>
        public static nint ctor_000_WmfChord() // WmfChord()
        {
            try
            {
                var r5B9C0B7E = new WmfChord();
                var h = GenericMarshaler.FromNotNullInstance(r5B9C0B7E);
                return h;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    #endregion Methods

    #region Properties

        /// <summary>
        /// A new SiApiStruct&lt;Point&gt; wrapper object is created on each call, even when the
        /// chord has not changed between calls.
        /// </summary>
        public static nint get_Radial2(nint self) // get WmfChord.Radial2
        {
            try
            {
                var s = (WmfChord)GenericMarshaler.ToObjInstance(self);
                var r =  new SiApiStruct<Point>(s.Radial2);
                var h = GenericMarshaler.FromNotNullInstance(r);
                return h;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The method is unsafe only because the argument arrives as a VariantArg pointer.
        /// ToStcInstance&lt;Point&gt; turns that argument into a Point, and if the conversion
        /// throws, the assignment never runs and Radial2 keeps its previous value.
        /// </summary>
        public static unsafe void set_Radial2(nint self, VariantArg* iarg_0) // set WmfChord.Radial2
        {
            try
            {
                var s = (WmfChord)GenericMarshaler.ToObjInstance(self);
                s.Radial2 = GenericMarshaler.ToStcInstance<Point>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses the same wrapping as get_Radial2, applied to the other point.
        /// </summary>
        public static nint get_Radial1(nint self) // get WmfChord.Radial1
        {
            try
            {
                var s = (WmfChord)GenericMarshaler.ToObjInstance(self);
                var r =  new SiApiStruct<Point>(s.Radial1);
                var h = GenericMarshaler.FromNotNullInstance(r);
                return h;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe void set_Radial1(nint self, VariantArg* iarg_0) // set WmfChord.Radial1
        {
            try
            {
                var s = (WmfChord)GenericMarshaler.ToObjInstance(self);
                s.Radial1 = GenericMarshaler.ToStcInstance<Point>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

    #endregion Properties

    #region Interop

        /// <summary>
        /// Uses the same codes as the bitmap header wrapper: null counts as a successful cast and
        /// gives 1, a WmfChord gives 1, any other type gives 0, and a thrown exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var o = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }

                if (o is WmfChord)
                {
                    var o_2 = (WmfChord)o;
                    *oarg_1 = GenericMarshaler.FromObjInstance(o_2);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var o = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (o is WmfChord)
                {
                    var o_2 = (WmfChord)o;
                    *oarg_1 = GenericMarshaler.FromObjInstance(o_2);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so exceptions from ToNotNullInstance reach the caller unreported.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is WmfChord) ? 1 : 0;
        }

        /// <summary>
        /// Casts directly, so a non-WmfChord object throws, is reported, and gives 0 rather than
        /// the -1 used by the cast functions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var o_2 = (WmfChord)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(o_2);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                var ty = typeof(WmfChord);
                *oarg_0 = GenericMarshaler.FromObjInstance(ty);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    #endregion Interop
    }
}
