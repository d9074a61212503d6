/*
 * Lets an external caller create NurbsCurve objects and read or write their Order, Dimension,
 * CurveType and Rational properties through nint handles. Constructors return a handle from
 * GenericMarshaler.FromObjInstance. Each accessor resolves arg_self with ToObjInstance and casts
 * it to NurbsCurve before touching the property. Enum-typed properties cross the boundary as ints,
 * and bools cross as single bytes. Interrupts are swallowed and other exceptions are reported to
 * ExchangeHost, with getters returning 0 or false instead.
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
    public static class WrpCs_NurbsCurve
    {
        public static nint ctor_000_NurbsCurve()
        {
            try
            {
                // The new curve is returned as a handle, and 0 means construction failed or was
                // interrupted.
                return GenericMarshaler.FromObjInstance(new NurbsCurve());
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

        public static unsafe nint ctor_001_NurbsCurve(PyStringArg* arg_0)
        {
            try
            {
                // The name is read out of the PyStringArg and passed to the NurbsCurve
                // constructor. A failure here returns a 0 handle.
                return GenericMarshaler.FromObjInstance(new NurbsCurve(GenericMarshaler.ToString(arg_0)));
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
                return ((NurbsCurve)GenericMarshaler.ToObjInstance(arg_self)).Order;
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
        /// Order is stored as given, with no check in this wrapper. Any rejection comes from the
        /// NurbsCurve setter and is reported rather than rethrown.
        /// </summary>
        public static void set_Order(nint arg_self, int arg_0)
        {
            try
            {
                ((NurbsCurve)GenericMarshaler.ToObjInstance(arg_self)).Order = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static int get_Dimension(nint arg_self)
        {
            try
            {
                // The CurveDimension value is widened to its underlying int, and set_Dimension
                // reverses this cast.
                return (int)((NurbsCurve)GenericMarshaler.ToObjInstance(arg_self)).Dimension;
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
        /// Casting the int to CurveDimension does not check that the value names a defined member,
        /// so an out-of-range int reaches the property unchanged.
        /// </summary>
        public static void set_Dimension(nint arg_self, int arg_0)
        {
            try
            {
                ((NurbsCurve)GenericMarshaler.ToObjInstance(arg_self)).Dimension = (CurveDimension)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static int get_CurveType(nint arg_self)
        {
            try
            {
                return (int)((NurbsCurve)GenericMarshaler.ToObjInstance(arg_self)).CurveType;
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
        /// Uses the same unchecked int-to-enum cast as set_Dimension, here to NurbsType. The ints
        /// from the WrpCs_NurbsType getters are the defined values.
        /// </summary>
        public static void set_CurveType(nint arg_self, int arg_0)
        {
            try
            {
                ((NurbsCurve)GenericMarshaler.ToObjInstance(arg_self)).CurveType = (NurbsType)arg_0;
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
        /// Marshalled as a one-byte bool. The false returned on failure cannot be told apart from a
        /// curve whose Rational is false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Rational(nint arg_self)
        {
            try
            {
                return ((NurbsCurve)GenericMarshaler.ToObjInstance(arg_self)).Rational;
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
        /// The incoming flag is also a one-byte bool, matching the return type of get_Rational.
        /// </summary>
        public static void set_Rational(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((NurbsCurve)GenericMarshaler.ToObjInstance(arg_self)).Rational = arg_0;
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
