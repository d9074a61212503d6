/*
 * Lets native code read and write a chart title's overlay flag, fetch its format and its
 * layoutable and overridable-text views, and test or convert arbitrary values against IChartTitle.
 * Each member function resolves the arg_self handle with GenericMarshaler.ToObjInstance, casts the
 * result to IChartTitle and touches one member. No exception crosses the boundary. An interrupt
 * exception is dropped silently, and any other exception goes to ExchangeHost.ReportException; the
 * function then returns a fixed default. The class keeps no state, so calls may come in any order.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Charts;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_IChartTi_C67E4A6B
    {
        /// <summary>
        /// The result is marshalled as a single byte, so native code receives 1 for true and 0 for
        /// false instead of a four-byte BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Overlay(IntPtr arg_self)
        {
            try
            {
                return ((IChartTitle)GenericMarshaler.ToObjInstance(arg_self)).Overlay;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields false without any report, so a false result alone does not
                // show whether Overlay was actually read.
                return false;
            }
            catch (Exception ex)
            {
                // This also catches the InvalidCastException raised when the handle resolves to
                // something that is not an IChartTitle, so a wrong handle reads as false.
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The incoming byte becomes the bool assigned to Overlay; with a void return, a rejected
        /// assignment shows only as a reported exception.
        /// </summary>
        public static void set_Overlay(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((IChartTitle)GenericMarshaler.ToObjInstance(arg_self)).Overlay = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_Format(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // FromImplInstance writes Format into argRes; if resolving the handle or reading
                // Format throws, that call never runs and argRes keeps what the caller passed in.
                GenericMarshaler.FromImplInstance(((IChartTitle)GenericMarshaler.ToObjInstance(arg_self)).Format, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_AsILayoutable(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IChartTitle)GenericMarshaler.ToObjInstance(arg_self)).AsILayoutable, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_AsIOverridableText(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IChartTitle)GenericMarshaler.ToObjInstance(arg_self)).AsIOverridableText, argRes);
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
        /// Returns 1 when the value was converted and written to argOut_1, 0 when it is another
        /// type, and -1 on an exception; for example a title gives 1 and a chart wall gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object srcObj = GenericMarshaler.ToVarInstance(arg_0);

                // A null source counts as a successful cast: the null is converted, written out,
                // and 1 is returned.
                if (srcObj == null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(srcObj);
                    return 1;
                }

                IChartTitle destObj = srcObj as IChartTitle;
                if (destObj != null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(destObj);
                    return 1;
                }

                // Nothing is written to argOut_1 on this path, so its content is meaningful only
                // after a return of 1.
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

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The not-null conversion and the missing null branch mean a null input can never
                // produce 1 here, unlike btp_CastTo.
                object srcObj = GenericMarshaler.ToVarNotNullInstance(arg_0);

                IChartTitle destObj = srcObj as IChartTitle;
                if (destObj != null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(destObj);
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
        /// There is no try block, so an exception from the conversion leaves this function
        /// unreported instead of becoming a return code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            object srcObj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            return srcObj is IChartTitle ? 1 : 0;
        }

        /// <summary>
        /// Failure is signalled by 0 here, not by the -1 the cast functions use.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(IChartTitle));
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
}
