/*
 * Exposes the Type, CommandString and ShapeTarget properties of an ICommandEffect and its
 * AsIBehavior view to an unmanaged caller. Type crosses as a signed byte rather than an int,
 * CommandString as a marshaled string, and ShapeTarget as an object handle cast to IShape. Every
 * accessor catches its own exceptions and reports those other than PyInterruptContextException to
 * ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    using Aspose.Slides;
    using Aspose.Slides.Animation;
    using Aspose.WrpGen.Interop;
    using System;

    public static class WrpCs_ICommandEffect
    {
        public static sbyte get_Type(IntPtr arg_self)
        {
            try
            {
                // The enum is cast to int and then narrowed to sbyte in an unchecked context, so a
                // value outside -128 to 127 wraps instead of throwing; for example, 200 becomes
                // 200 - 256 = -56.
                return unchecked((sbyte)(int)((ICommandEffect)GenericMarshaler.ToObjInstance(arg_self)).Type);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The sbyte is cast straight to CommandEffectType without validation; values from 0 to 127
        /// come back unchanged through get_Type.
        /// </summary>
        public static void set_Type(IntPtr arg_self, sbyte arg_0)
        {
            try
            {
                ((ICommandEffect)GenericMarshaler.ToObjInstance(arg_self)).Type = (CommandEffectType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// CommandString is converted by GenericMarshaler.FromString, and IntPtr.Zero comes back
        /// after a caught exception.
        /// </summary>
        public static IntPtr get_CommandString(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICommandEffect)GenericMarshaler.ToObjInstance(arg_self)).CommandString, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The incoming PyStringArg is converted with GenericMarshaler.ToString before it is
        /// assigned.
        /// </summary>
        public static unsafe void set_CommandString(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICommandEffect)GenericMarshaler.ToObjInstance(arg_self)).CommandString = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// ShapeTarget is passed out through the object slot like other object-valued getters.
        /// </summary>
        public static unsafe void get_ShapeTarget(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ICommandEffect)GenericMarshaler.ToObjInstance(arg_self)).ShapeTarget, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IShape; otherwise the cast throws before the assignment, and
        /// ShapeTarget is left unchanged.
        /// </summary>
        public static void set_ShapeTarget(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((ICommandEffect)GenericMarshaler.ToObjInstance(arg_self)).ShapeTarget = (IShape)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the AsIBehavior view through the out slot, like the other object getters.
        /// </summary>
        public static unsafe void get_AsIBehavior(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ICommandEffect)GenericMarshaler.ToObjInstance(arg_self)).AsIBehavior, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
