/*
 * Lets an outside caller move WmfRenderMode enum values across either as plain Int32 values or as
 * handles to boxed values. All the functions here are btp_ helpers, and the other regions of the
 * class are empty. The cast helpers write the enum's integer value through an Int32 pointer, while
 * btp_AsUniEnum and btp_GetType go the other way, from an Int32 to a boxed value or to its type.
 * Exceptions are handled as in the other wrappers: the interrupt exception is dropped, and any
 * other exception is passed to ExchangeHost.ReportException.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf
{
    using Aspose.WrpGen.Interop;
    using Aspose.Imaging.FileFormats.Wmf;

    #region sect_ctor_dtor


    #endregion

    #region sect_modifier

    public static partial class WrpCs_WmfRende_F84232FD
    {
    }
    #endregion

    #region sect_accessor


    public static partial class WrpCs_WmfRende_F84232FD
    {
    }
    #endregion

    #region sect_setter


    public static partial class WrpCs_WmfRende_F84232FD
    {
    }
    #endregion

    #region sect_overload


    public static partial class WrpCs_WmfRende_F84232FD
    {
    }
    #endregion

    #region sect_static

    public static partial class WrpCs_WmfRende_F84232FD
    {
        /// <summary>
        /// Returns 1 when the VariantArg holds a WmfRenderMode and writes that mode's integer value
        /// to oarg_1, so a mode whose value is 2 is written as 2. There is no null branch, because
        /// null fails the is test and gives 0; -1 means an exception occurred.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg   *iarg_0, Int32 *oarg_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is WmfRenderMode)
                {
                    WmfRenderMode objT = (WmfRenderMode)obj;
                    *((Int32 *) oarg_1) = (Int32)(objT);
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
        /// Performs the same integer conversion as btp_CastTo, but on a handle resolved with
        /// ToNotNullInstance. A result of 0 leaves oarg_1 unwritten.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(IntPtr iarg_0, Int32 *oarg_1)
        {
            try
            {
                WmfRenderMode objT;
                Object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is WmfRenderMode)
                {
                    objT = (WmfRenderMode)obj;
                    *((Int32 *) oarg_1) = (Int32)(objT);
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
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public static System.Int32 btp_IsAssignable(IntPtr  iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is WmfRenderMode ? 1 : 0;
        }

        /// <summary>
        /// The unboxing cast throws if the object is null or not a boxed mode; the exception is
        /// reported and 0 is returned.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(IntPtr  iarg_0, Int32 *oarg_1)
        {
            try
            {
                *((Int32 *) oarg_1) = (Int32)(WmfRenderMode)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Casting an Int32 to the enum does no range check, so a value such as 7 that matches no
        /// named member still becomes a boxed WmfRenderMode with value 7. A handle to that boxed
        /// value is written to oarg_0.
        /// </summary>
        public static unsafe System.Int32 btp_AsUniEnum(Int32 self, IntPtr *oarg_0)
        {
            try
            {
                WmfRenderMode _self = (WmfRenderMode)self;
                *((IntPtr *) oarg_0) =GenericMarshaler.FromObjInstance((Object)_self);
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

        public static unsafe System.Int32 btp_TypeOf(IntPtr *oarg_0)
        {
            try
            {
                *((IntPtr *) oarg_0) = GenericMarshaler.FromObjInstance(typeof(WmfRenderMode));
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
        /// Boxes the value and writes a handle to its runtime type, which is typeof(WmfRenderMode)
        /// for any integer, so the result matches btp_TypeOf.
        /// </summary>
        public static unsafe System.Int32 btp_GetType(Int32 self, IntPtr *oarg_0)
        {
            try
            {
                WmfRenderMode _self = (WmfRenderMode)self;
                *((IntPtr *) oarg_0) = GenericMarshaler.FromObjInstance(_self.GetType());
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
