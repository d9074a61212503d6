/*
 * Exposes the SVGLength data type to native callers as static entry points that take an IntPtr
 * handle instead of a managed reference. Each instance entry point turns the handle back into an
 * object with GenericMarshaler.ToObjInstance, casts it to SVGLength, then reads, writes or calls
 * one member. Exceptions never leave these functions. A PyInterruptContextException is swallowed
 * without reporting. Any other exception goes to ExchangeHost.ReportException, and the function
 * then returns the type's default value or a status code. The getsa_ functions need no handle
 * because they read static unit constants, and the btp_ functions handle type tests and casts,
 * writing a handle through an out pointer.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_DataTypes
{
    /// <summary>
    /// Static and stateless: every entry point resolves its own handle on each call, so the host
    /// may call them in any order and from any point without setup.
    /// </summary>
    public static class WrpCs_SVGLengt_0756D689
    {
        /// <summary>
        /// arg_0 is a unit code of the kind returned by the getsa_SVG_LENGTHTYPE_ functions, and
        /// arg_1 is the number in that unit; both are passed straight to NewValueSpecifiedUnits.
        /// The method returns nothing, so the caller can only learn of a failure through
        /// ExchangeHost.
        /// </summary>
        public static void call_000_NewValueSpecifiedUnits(global::System.IntPtr arg_self, ushort arg_0, float arg_1)
        {
            try
            {
                ((global::Aspose.Svg.DataTypes.SVGLength)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .NewValueSpecifiedUnits(arg_0, arg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                // Reporting replaces rethrowing. The call returns normally, so the caller must
                // check the reported exception to tell a failure from a success.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Takes only the target unit code. Whatever the converted value is, SVGLength computes it,
        /// and it can be read afterwards with get_ValueInSpecifiedUnits.
        /// </summary>
        public static void call_000_ConvertToSpecifiedUnits(global::System.IntPtr arg_self, ushort arg_0)
        {
            try
            {
                ((global::Aspose.Svg.DataTypes.SVGLength)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .ConvertToSpecifiedUnits(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static ushort get_UnitType(global::System.IntPtr arg_self)
        {
            try
            {
                // If the handle names an object that is not an SVGLength, the cast throws
                // InvalidCastException, and the general catch below reports it.
                return ((global::Aspose.Svg.DataTypes.SVGLength)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .UnitType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // default for ushort is 0, so after an interrupt the caller gets 0 with nothing
                // reported. That result cannot be told apart from a real unit code of 0 by its
                // value alone.
                return default;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Reads Value, which in SVGLength is separate from ValueInSpecifiedUnits. Both go through
        /// the same handle and error path.
        /// </summary>
        public static float get_Value(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Svg.DataTypes.SVGLength)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .Value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returns 0.0f, which is also a valid length, so a failed read looks like a zero
                // length.
                return default;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Assigns Value on the resolved instance. If the setter throws, the exception is reported
        /// and the instance keeps whatever state the setter left.
        /// </summary>
        public static void set_Value(global::System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.Svg.DataTypes.SVGLength)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .Value = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads the number expressed in the length's current unit, the one that
        /// NewValueSpecifiedUnits or ConvertToSpecifiedUnits last set.
        /// </summary>
        public static float get_ValueInSpecifiedUnits(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Svg.DataTypes.SVGLength)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .ValueInSpecifiedUnits;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Writes the number in the current unit without changing the unit code.
        /// </summary>
        public static void set_ValueInSpecifiedUnits(global::System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.Svg.DataTypes.SVGLength)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .ValueInSpecifiedUnits = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe global::System.IntPtr get_ValueAsString(global::System.IntPtr arg_self)
        {
            try
            {
                // The managed string from ValueAsString is converted by
                // GenericMarshaler.FromString into an IntPtr for the caller.
                // PyExceptionOrigin.PyInterrupt is passed along to that conversion.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    ((global::Aspose.Svg.DataTypes.SVGLength)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .ValueAsString, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // default for IntPtr is IntPtr.Zero. The caller receives a zero pointer on
                // failure, not a string handle.
                return default;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// GenericMarshaler.ToString converts the incoming PyStringArg pointer to a managed string
        /// inside the try block. A failure in that conversion is therefore caught and reported like
        /// a failure in the setter itself.
        /// </summary>
        public static unsafe void set_ValueAsString(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Svg.DataTypes.SVGLength)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .ValueAsString = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The constant getters take no handle and touch no instance. They only read static members
        /// of SVGLength, so the host can obtain unit codes before any length object exists.
        /// </summary>
        public static ushort getsa_SVG_LENGTHTYPE_UNKNOWN()
        {
            try
            {
                return global::Aspose.Svg.DataTypes.SVGLength.SVG_LENGTHTYPE_UNKNOWN;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static ushort getsa_SVG_LENGTHTYPE_NUMBER()
        {
            try
            {
                return global::Aspose.Svg.DataTypes.SVGLength.SVG_LENGTHTYPE_NUMBER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static ushort getsa_SVG_LENGTHTYPE_PERCENTAGE()
        {
            try
            {
                return global::Aspose.Svg.DataTypes.SVGLength.SVG_LENGTHTYPE_PERCENTAGE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static ushort getsa_SVG_LENGTHTYPE_EMS()
        {
            try
            {
                return global::Aspose.Svg.DataTypes.SVGLength.SVG_LENGTHTYPE_EMS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static ushort getsa_SVG_LENGTHTYPE_EXS()
        {
            try
            {
                return global::Aspose.Svg.DataTypes.SVGLength.SVG_LENGTHTYPE_EXS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static ushort getsa_SVG_LENGTHTYPE_PX()
        {
            try
            {
                return global::Aspose.Svg.DataTypes.SVGLength.SVG_LENGTHTYPE_PX;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static ushort getsa_SVG_LENGTHTYPE_CM()
        {
            try
            {
                return global::Aspose.Svg.DataTypes.SVGLength.SVG_LENGTHTYPE_CM;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static ushort getsa_SVG_LENGTHTYPE_MM()
        {
            try
            {
                return global::Aspose.Svg.DataTypes.SVGLength.SVG_LENGTHTYPE_MM;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static ushort getsa_SVG_LENGTHTYPE_IN()
        {
            try
            {
                return global::Aspose.Svg.DataTypes.SVGLength.SVG_LENGTHTYPE_IN;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static ushort getsa_SVG_LENGTHTYPE_PT()
        {
            try
            {
                return global::Aspose.Svg.DataTypes.SVGLength.SVG_LENGTHTYPE_PT;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static ushort getsa_SVG_LENGTHTYPE_PC()
        {
            try
            {
                return global::Aspose.Svg.DataTypes.SVGLength.SVG_LENGTHTYPE_PC;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 when the variant holds null or an SVGLength and writes a handle to *argOut_1.
        /// Returns 0 when the object is of another type. Returns -1 when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: FromObjInstance(null) is written out
                // and 1 is returned, before any type test.
                if (obj == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // as yields null for an object of another type instead of throwing, so a type
                // mismatch reaches the return of 0 and not the catch blocks.
                global::Aspose.Svg.DataTypes.SVGLength instance = obj as global::Aspose.Svg.DataTypes.SVGLength;
                if (instance != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // *argOut_1 is left untouched on this path, so the caller must not read it when
                // the result is 0.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 keeps a failure separate from the 0 that means only "not an SVGLength".
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input is a plain handle resolved through ToNotNullInstance, and
        /// null never yields 1. The return codes are the same: 1 cast, 0 other type, -1 exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                // Null instance is intentionally not considered
                global::Aspose.Svg.DataTypes.SVGLength instance = obj as global::Aspose.Svg.DataTypes.SVGLength;
                if (instance != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle resolves to an SVGLength and 0 otherwise. There is no try block
        /// here, so an exception thrown by ToNotNullInstance is not caught or reported in this
        /// method.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            // Null instance is intentionally not considered
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) 
                is global::Aspose.Svg.DataTypes.SVGLength)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Uses a direct cast and not as. An object of another type throws InvalidCastException,
        /// which is reported, and the method returns 0. The codes here are only 1 for success and 0
        /// for failure, with no -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (global::Aspose.Svg.DataTypes.SVGLength)obj).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Wraps the System.Type object for SVGLength into a handle, so the host can refer to the
        /// managed type itself. Returns 1, or 0 on any exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                global::System.Type instance = typeof(global::Aspose.Svg.DataTypes.SVGLength);
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
