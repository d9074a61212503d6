/*
 * Lets an outside caller create an Aspose.Svg.Dom.Events.WheelEvent from a string, read its deltas
 * and delta mode, read the three delta-mode constants, and test or cast handles to WheelEvent.
 * Handles are turned back into the managed event with ToObjInstance or ToNotNullInstance. New
 * events and cast results leave through FromNotNullInstance or FromObjInstance. The numeric
 * getters have no separate error channel, so after a caught exception they return 0. Only
 * ExchangeHost.ReportException, which is skipped for PyInterruptContextException, records such a
 * failure.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Events;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Events
{
    public static unsafe class WrpCs_WheelEve_B21DAF62
    {
        /// <summary>
        /// The string from arg_0 is passed to the WheelEvent constructor. If the constructor
        /// throws, the exception is reported and IntPtr.Zero is returned instead of a handle.
        /// </summary>
        public static System.IntPtr ctor_000_WheelEvent(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Dom.Events.WheelEvent(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 0 after any caught exception, so the value alone cannot separate a failed read
        /// from a real zero delta. The same holds for get_DeltaY and get_DeltaZ.
        /// </summary>
        public static double get_DeltaX(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Svg.Dom.Events.WheelEvent)GenericMarshaler.ToObjInstance(arg_self)).DeltaX;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }

        public static double get_DeltaY(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Svg.Dom.Events.WheelEvent)GenericMarshaler.ToObjInstance(arg_self)).DeltaY;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }

        public static double get_DeltaZ(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Svg.Dom.Events.WheelEvent)GenericMarshaler.ToObjInstance(arg_self)).DeltaZ;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }

        /// <summary>
        /// The result is a ulong to compare with the getsa_DOM_DELTA_* values below. A failure also
        /// yields 0, the same value as getsa_DOM_DELTA_PIXEL, so a failed read looks like pixel
        /// mode.
        /// </summary>
        public static ulong get_DeltaMode(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Svg.Dom.Events.WheelEvent)GenericMarshaler.ToObjInstance(arg_self)).DeltaMode;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }

        public static ulong getsa_DOM_DELTA_PIXEL()
        {
            try
            {
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }

        public static ulong getsa_DOM_DELTA_LINE()
        {
            try
            {
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }

        public static ulong getsa_DOM_DELTA_PAGE()
        {
            try
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }

        #region Casting methods
        /// <summary>
        /// A null variant succeeds with 1 and FromObjInstance(null) written out. Only a non-null
        /// object of another type returns 0, and -1 means an exception was caught.
        /// </summary>
        public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __val = GenericMarshaler.ToVarInstance(arg_0);
                if (__val is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__val).ToPointer();
                    return 1;
                }
                else if (__val is Aspose.Svg.Dom.Events.WheelEvent)
                {
                    Aspose.Svg.Dom.Events.WheelEvent __val2 = (Aspose.Svg.Dom.Events.WheelEvent)__val;
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)__val2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }

        /// <summary>
        /// A handle whose object is not a WheelEvent gives 0 rather than an exception.
        /// ToNotNullInstance is called again for the cast itself.
        /// </summary>
        public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Dom.Events.WheelEvent)
                {
                    Aspose.Svg.Dom.Events.WheelEvent __val = (Aspose.Svg.Dom.Events.WheelEvent)GenericMarshaler.ToNotNullInstance(arg_0);
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)__val).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so exceptions from ToNotNullInstance are not turned into a
        /// status.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Dom.Events.WheelEvent) return 1;
            return 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, there is no type test, so a non-WheelEvent throws
        /// InvalidCastException, which is reported and returned as 0.
        /// </summary>
        public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Dom.Events.WheelEvent)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a marshaled typeof(WheelEvent) without reading any handle.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Dom.Events.WheelEvent)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        #endregion
    }

}
