/*
 * Exposes NurbsDirection objects to a handle-based caller through one constructor plus paired
 * getters and setters for Order, Divisions, Type and Count. Each accessor turns arg_self into a
 * NurbsDirection with ToObjInstance, then reads or assigns the property directly. Any constraint
 * between these values is therefore enforced only by the library class. Interrupts are swallowed
 * and other exceptions are reported to ExchangeHost, with getters returning 0 instead.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD;
using Aspose.ThreeD.Animation;
using Aspose.ThreeD.Collections;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Render;
using Aspose.ThreeD.Shading;
using Aspose.ThreeD.Utilities;
using WrpNs_System;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    public static class WrpCs_NurbsDirection
    {
        public static nint ctor_000_NurbsDirection()
        {
            try
            {
                // The new object is returned as a handle, and 0 means construction failed or was
                // interrupted.
                return GenericMarshaler.FromObjInstance(new NurbsDirection());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static int get_Order(nint arg_self)
        {
            try
            {
                return ((NurbsDirection)GenericMarshaler.ToObjInstance(arg_self)).Order;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Order is assigned with no check in the wrapper. An exception from the setter is
        /// reported, not rethrown.
        /// </summary>
        public static void set_Order(nint arg_self, int arg_0)
        {
            try
            {
                ((NurbsDirection)GenericMarshaler.ToObjInstance(arg_self)).Order = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static int get_Divisions(nint arg_self)
        {
            try
            {
                return ((NurbsDirection)GenericMarshaler.ToObjInstance(arg_self)).Divisions;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Divisions is passed through as given, including zero or negative values. Only the
        /// library setter can reject them.
        /// </summary>
        public static void set_Divisions(nint arg_self, int arg_0)
        {
            try
            {
                ((NurbsDirection)GenericMarshaler.ToObjInstance(arg_self)).Divisions = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static int get_Type(nint arg_self)
        {
            try
            {
                // Type is returned as the int value of its NurbsType, matching the constants from
                // WrpCs_NurbsType.
                return (int)((NurbsDirection)GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to NurbsType without checking that it is a defined member. Values other
        /// than Open, Closed and Periodic therefore reach the property as they are.
        /// </summary>
        public static void set_Type(nint arg_self, int arg_0)
        {
            try
            {
                ((NurbsDirection)GenericMarshaler.ToObjInstance(arg_self)).Type = (NurbsType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static int get_Count(nint arg_self)
        {
            try
            {
                // A 0 here can mean a count of zero or a failed lookup of arg_self.
                return ((NurbsDirection)GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Count is set directly, and this wrapper does not reconcile it with Order or Divisions.
        /// </summary>
        public static void set_Count(nint arg_self, int arg_0)
        {
            try
            {
                ((NurbsDirection)GenericMarshaler.ToObjInstance(arg_self)).Count = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
    }
}
