/*
 * Exposes the up/down bar settings of a chart (IUpDownBarsManager) through static entry points
 * that receive the manager as an IntPtr handle. The entry points read the up-bar and down-bar
 * format objects, read and write the on/off flag and the gap width, and support type checks, casts
 * and a builder for RwpCs_IUpDownB_5A57B6F5. Each call converts the handle with
 * GenericMarshaler.ToObjInstance and casts it to IUpDownBarsManager. Interruption exceptions are
 * swallowed, while other exceptions go to ExchangeHost.ReportException, and the method then falls
 * back to a default or a status code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Slides.Charts;
using Aspose.Slides.WrapperPrv;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// The class has no fields, so every call stands alone. A handle to an object that is not an
    /// IUpDownBarsManager makes the cast throw, and that exception is reported and turned into the
    /// default result.
    /// </summary>
    public static class WrpCs_IUpDownB_5A57B6F5
    {
        /// <summary>
        /// The format object is read-only here and goes out as a VariantArg through
        /// DowncastMarshaler.FromInstance. A failed read yields default(VariantArg).
        /// </summary>
        public static VariantArg get_UpBarsFormat(System.IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IUpDownBarsManager)GenericMarshaler.ToObjInstance(self)).UpBarsFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The down-bar format is marshaled the same way as the up-bar format, and it also has no
        /// setter.
        /// </summary>
        public static VariantArg get_DownBarsFormat(System.IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IUpDownBarsManager)GenericMarshaler.ToObjInstance(self)).DownBarsFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The flag returns as a single byte under I1 marshaling, and false is returned on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_HasUpDownBars(System.IntPtr self)
        {
            try
            {
                return ((IUpDownBarsManager)GenericMarshaler.ToObjInstance(self)).HasUpDownBars;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The one-byte argument reads as true for any nonzero value. Whatever else enabling or
        /// disabling the bars does is left to the IUpDownBarsManager setter.
        /// </summary>
        public static void set_HasUpDownBars(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] System.Boolean iarg_0)
        {
            try
            {
                ((IUpDownBarsManager)GenericMarshaler.ToObjInstance(self)).HasUpDownBars = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The gap width is returned as a raw Int32, and a failed read gives 0.
        /// </summary>
        public static System.Int32 get_GapWidth(System.IntPtr self)
        {
            try
            {
                return ((IUpDownBarsManager)GenericMarshaler.ToObjInstance(self)).GapWidth;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The Int32 is assigned as given. No range check happens in this layer, so any limit comes
        /// from the manager's setter.
        /// </summary>
        public static void set_GapWidth(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((IUpDownBarsManager)GenericMarshaler.ToObjInstance(self)).GapWidth = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The codes are: 1 when *oarg_1 was written, 0 when the object is not an
        /// IUpDownBarsManager, and -1 when an exception occurred.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument succeeds, and the handle made from null is written out.
                if (inst is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                IUpDownBarsManager target = inst as IUpDownBarsManager;
                if (target is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this method has no null branch. The argument comes through
        /// ToDualGensNotNullInstance, and the `as` test alone picks 1 or 0.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                IUpDownBarsManager target = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IUpDownBarsManager;
                if (target is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// The method returns 1 or 0 with no try block, so an exception from the conversion is not
        /// reported through ExchangeHost.
        /// </summary>
        public static unsafe System.Int32 btp_IsAssignable(VariantArg* iarg_0)
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is not IUpDownBarsManager)
                return 0;
            return 1;
        }

        /// <summary>
        /// The method writes the handle of the IUpDownBarsManager Type object. A return of 1 means
        /// success and 0 means failure.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IUpDownBarsManager));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// This method gives the concrete runtime class of the wrapped manager, not the interface
        /// type that btp_TypeOf returns.
        /// </summary>
        public static unsafe System.Int32 btp_GetType(System.IntPtr self, System.IntPtr* oarg_0)
        {
            try
            {
                IUpDownBarsManager target = (IUpDownBarsManager)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(target.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The handle wraps a Func&lt;object&gt; delegate, and each call to that delegate
        /// constructs a new RwpCs_IUpDownB_5A57B6F5 through extra_builder.
        /// </summary>
        public static System.IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new System.Func<object>(extra_builder));

                object extra_builder()
                {
                    return new RwpCs_IUpDownB_5A57B6F5();
                }
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
    }
} //WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
