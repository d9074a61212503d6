/*
 * Exposes a WmfArc to an outside caller through a constructor, getters and setters for the
 * StartArc and EndArc points, and btp_ helpers that test and convert handles. Points are structs,
 * so they come in as VariantArg values read with ToStcInstance and go out as handles to
 * SiApiStruct<Point> wrappers. Each instance function casts the self handle to WmfArc. Failures
 * follow the common pattern: the interrupt exception is dropped, any other exception goes to
 * ExchangeHost.ReportException, and a zero value or -1 is returned.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    using Aspose.Imaging;
    using Aspose.Imaging.FileFormats.Wmf.Objects;

    #region sect_ctor_dtor


    public static partial class WrpCs_WmfArc_B1E1FEDF
    {
        /// <summary>
        /// Builds a WmfArc with its parameterless constructor and returns a handle to it, or
        /// returns IntPtr.Zero if anything throws.
        /// </summary>
        public static IntPtr ctor_000_WmfArc()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new WmfArc());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
    }
    #endregion

    #region sect_modifier

    public static partial class WrpCs_WmfArc_B1E1FEDF
    {
    }
    #endregion

    #region sect_accessor


    public static partial class WrpCs_WmfArc_B1E1FEDF
    {

        /// <summary>
        /// EndArc yields a copy of the Point, which is wrapped in a new SiApiStruct&lt;Point&gt; to
        /// get a handle. Changing that copy does not move the arc's end point; only set_EndArc does
        /// that.
        /// </summary>
        public static IntPtr get_EndArc(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Point>(((WmfArc)GenericMarshaler.ToObjInstance(self)).EndArc));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Works like get_EndArc but for the start point, and returns IntPtr.Zero after an
        /// exception.
        /// </summary>
        public static IntPtr get_StartArc(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Point>(((WmfArc)GenericMarshaler.ToObjInstance(self)).StartArc));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
    }
    #endregion

    #region sect_setter


    public static partial class WrpCs_WmfArc_B1E1FEDF
    {

        /// <summary>
        /// Reads a Point from the VariantArg with ToStcInstance and assigns it to EndArc. If the
        /// self cast or ToStcInstance throws, the assignment never happens and the exception is
        /// reported.
        /// </summary>
        public static unsafe void set_EndArc(IntPtr self, VariantArg *iarg_0)
        {
            try
            {
                ((WmfArc)GenericMarshaler.ToObjInstance(self)).EndArc = GenericMarshaler.ToStcInstance<Point>(iarg_0);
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
        /// Works like set_EndArc, but a successful call replaces StartArc instead.
        /// </summary>
        public static unsafe void set_StartArc(IntPtr self, VariantArg *iarg_0)
        {
            try
            {
                ((WmfArc)GenericMarshaler.ToObjInstance(self)).StartArc = GenericMarshaler.ToStcInstance<Point>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
    #endregion

    #region sect_overload


    public static partial class WrpCs_WmfArc_B1E1FEDF
    {
    }
    #endregion

    #region sect_static

    public static partial class WrpCs_WmfArc_B1E1FEDF
    {
        /// <summary>
        /// Returns 1 and writes oarg_1 when the VariantArg holds null or a WmfArc, 0 for another
        /// type with oarg_1 untouched, and -1 after an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg   *iarg_0, IntPtr *oarg_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *((IntPtr *) oarg_1) = GenericMarshaler.FromObjInstance(obj);
                    return (System.Int32)(1);
                }
                if (obj is WmfArc)
                {
                    *((IntPtr *) oarg_1) = GenericMarshaler.FromObjInstance((WmfArc)obj);
                    return (System.Int32)(1);
                }
                return (System.Int32)(0);
            }
            catch (PyInterruptContextException)
            {
                return (System.Int32)(-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.Int32)(-1);
            }
        }

        /// <summary>
        /// Tests the handle's object with an as cast; 0 means it is not a WmfArc, in which case
        /// oarg_1 is not written, and -1 means an exception occurred.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1)
        {
            try
            {
                WmfArc objT = GenericMarshaler.ToNotNullInstance(iarg_0) as WmfArc;
                if (objT != null)
                {
                    *((IntPtr *) oarg_1) =GenericMarshaler.FromObjInstance(objT);
                    return (System.Int32)(1);
                }
                return (System.Int32)(0);
            }
            catch (PyInterruptContextException)
            {
                return (System.Int32)(-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.Int32)(-1);
            }
        }

        /// <summary>
        /// There is no try block, so any exception from ToNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public static System.Int32 btp_IsAssignable(IntPtr  iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is WmfArc ? 1 : 0;
        }

        /// <summary>
        /// Performs a hard cast to WmfArc: a mismatched object throws, the exception is reported,
        /// and 0 is returned.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(IntPtr  iarg_0, IntPtr *oarg_1)
        {
            try
            {
                *((IntPtr *) oarg_1) =GenericMarshaler.FromObjInstance((WmfArc)GenericMarshaler.ToObjInstance(iarg_0));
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

        /// <summary>
        /// Writes a handle to typeof(WmfArc) into oarg_0 and returns 1, or returns 0 after an
        /// exception.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(IntPtr *oarg_0)
        {
            try
            {
                *((IntPtr *) oarg_0) = GenericMarshaler.FromObjInstance(typeof(WmfArc));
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
    }
    #endregion
}
