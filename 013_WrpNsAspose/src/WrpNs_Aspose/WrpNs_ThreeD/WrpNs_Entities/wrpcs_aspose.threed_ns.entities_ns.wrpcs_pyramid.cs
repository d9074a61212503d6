/*
 * Wraps Aspose.ThreeD Pyramid for native callers with four constructor overloads, ToMesh through
 * the Primitive base, and a Height property. Doubles and the optional name are forwarded unchanged
 * to the matching constructor, and results come back as handles. Every failure returns IntPtr.Zero
 * or 0d after the shared interrupt-or-report handling.
 */
using System;
using Aspose.ThreeD.Entities;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    public static class WrpCs_Pyramid
    {
        /// <summary>
        /// The parameterless overload leaves every dimension at the Pyramid defaults.
        /// </summary>
        public static IntPtr ctor_000_Pyramid()
        {
            try
            {
                Pyramid plResult = new Pyramid();
                IntPtr resultantPtr = GenericMarshaler.FromObjInstance(plResult);
                return resultantPtr;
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
        /// Three doubles go positionally to the three-argument constructor. No range check happens
        /// in this layer, so negative sizes reach the library as given.
        /// </summary>
        public static IntPtr ctor_001_Pyramid(double arg_0, double arg_1, double arg_2)
        {
            try
            {
                Pyramid plResult = new Pyramid(arg_0, arg_1, arg_2);
                IntPtr resultantPtr = GenericMarshaler.FromObjInstance(plResult);
                return resultantPtr;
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
        /// In this five-double overload, as with ctor_001, the order must match the library
        /// constructor, since nothing here names the values.
        /// </summary>
        public static IntPtr ctor_002_Pyramid(double arg_0, double arg_1, double arg_2, double arg_3, double arg_4)
        {
            try
            {
                Pyramid plResult = new Pyramid(arg_0, arg_1, arg_2, arg_3, arg_4);
                IntPtr resultantPtr = GenericMarshaler.FromObjInstance(plResult);
                return resultantPtr;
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
        /// The name pointer is converted with GenericMarshaler.ToString before the five doubles are
        /// forwarded.
        /// </summary>
        public static unsafe IntPtr ctor_003_Pyramid(PyStringArg* arg_0, double arg_1, double arg_2, double arg_3, double arg_4, double arg_5)
        {
            try
            {
                Pyramid plResult = new Pyramid((System.String)GenericMarshaler.ToString(arg_0), arg_1, arg_2, arg_3, arg_4, arg_5);
                IntPtr resultantPtr = GenericMarshaler.FromObjInstance(plResult);
                return resultantPtr;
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
        /// Makes the same Primitive-typed ToMesh call as WrpCs_Primitive.call_000_ToMesh, but the
        /// handle must resolve to a Pyramid. A Plane handle would fail the cast and return
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_ToMesh(IntPtr arg_self)
        {
            try
            {
                Pyramid instance_0 = (Pyramid)GenericMarshaler.ToObjInstance(arg_self);
                Mesh plResult = ((Primitive)instance_0).ToMesh();
                IntPtr resultantPtr = GenericMarshaler.FromObjInstance(plResult);
                return resultantPtr;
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
        /// Returns 0d on failure, so a zero Height cannot be told from a failed read by the value
        /// alone.
        /// </summary>
        public static System.Double get_Height(IntPtr arg_self)
        {
            try
            {
                Pyramid instance_0 = (Pyramid)GenericMarshaler.ToObjInstance(arg_self);
                System.Double plResult = instance_0.Height;
                return plResult;
            }
            catch (PyInterruptContextException)
            {
                return 0d;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0d;
            }
        }

        /// <summary>
        /// Stores the value as given. A handle that is not a Pyramid causes a reported
        /// InvalidCastException and no assignment.
        /// </summary>
        public static void set_Height(IntPtr arg_self, double arg_0)
        {
            try
            {
                Pyramid instance_0 = (Pyramid)GenericMarshaler.ToObjInstance(arg_self);
                instance_0.Height = arg_0;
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
}
