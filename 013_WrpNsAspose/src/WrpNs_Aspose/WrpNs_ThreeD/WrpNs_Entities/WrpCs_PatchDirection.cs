/*
 * Lets a handle-based caller create PatchDirection objects and read or write their Type,
 * Divisions, ControlPoints and Closed properties. Every accessor resolves arg_self with
 * GenericMarshaler.ToObjInstance and casts it to PatchDirection. It then reads or assigns one
 * property with no checks of its own. Type crosses the boundary as the int value of
 * PatchDirectionType, and Closed crosses as a one-byte bool. Interrupts are swallowed and others
 * are reported to ExchangeHost, with getters returning 0 or false.
 */
using System;
using Aspose.WrpGen.Generic;
using System.Runtime.InteropServices;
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
    public static class WrpCs_PatchDirection
    {
        public static nint ctor_000_PatchDirection()
        {
            try
            {
                // The new object is returned as a handle, and 0 means construction failed or was
                // interrupted.
                return GenericMarshaler.FromObjInstance(new PatchDirection());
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

        public static int get_Type(nint arg_self)
        {
            try
            {
                // Returns the PatchDirectionType as its int value, which can be compared with the
                // constants from WrpCs_PatchDirectionType.
                return (int)((PatchDirection)GenericMarshaler.ToObjInstance(arg_self)).Type;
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
        /// The int is cast to PatchDirectionType without checking that it names a defined member,
        /// so any value reaches the property setter unchanged.
        /// </summary>
        public static void set_Type(nint arg_self, int arg_0)
        {
            try
            {
                ((PatchDirection)GenericMarshaler.ToObjInstance(arg_self)).Type = (PatchDirectionType)arg_0;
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
                return ((PatchDirection)GenericMarshaler.ToObjInstance(arg_self)).Divisions;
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
        /// Divisions is assigned as given, including zero or negative values. Only the library
        /// setter can reject them.
        /// </summary>
        public static void set_Divisions(nint arg_self, int arg_0)
        {
            try
            {
                ((PatchDirection)GenericMarshaler.ToObjInstance(arg_self)).Divisions = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static int get_ControlPoints(nint arg_self)
        {
            try
            {
                // 0 is returned both for zero control points and for a failed lookup or an
                // interrupt.
                return ((PatchDirection)GenericMarshaler.ToObjInstance(arg_self)).ControlPoints;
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
        /// ControlPoints is an int here and is set directly. The wrapper does not relate it to Type
        /// or Divisions.
        /// </summary>
        public static void set_ControlPoints(nint arg_self, int arg_0)
        {
            try
            {
                ((PatchDirection)GenericMarshaler.ToObjInstance(arg_self)).ControlPoints = arg_0;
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
        /// Returned as a single byte. A false returned on failure cannot be told apart from Closed
        /// being false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Closed(nint arg_self)
        {
            try
            {
                return ((PatchDirection)GenericMarshaler.ToObjInstance(arg_self)).Closed;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// The flag arrives as a one-byte bool, mirroring get_Closed.
        /// </summary>
        public static void set_Closed(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((PatchDirection)GenericMarshaler.ToObjInstance(arg_self)).Closed = arg_0;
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
