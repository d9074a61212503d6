/*
 * Exposes the Dimensions type from the PSD XMP model to an unmanaged or Python-side host through
 * flat static entry points that pass objects as opaque handles. Each entry point turns incoming
 * handles into managed objects with GenericMarshaler, makes one constructor call, property access
 * or method call, and converts the result back. Every body except btp_IsAssignable sits in a try
 * block. Interrupt exceptions yield a zero or default result with no report. Other exceptions go
 * to ExchangeHost.ReportException before the same fallback is returned. The btp_ functions form
 * the cast protocol that lets the host test and convert a handle to Dimensions.
 */
using System;
using Aspose.WrpGen.Interop;

#pragma warning disable CA1707 // Identifiers should not contain underscores
#pragma warning disable SA1300 // Identifiers should not contain underscores

#pragma warning disable SA1629 // Documentation text should end with a period
#pragma warning disable SA1636 // Copyright text should match
#pragma warning disable CA1028 // Nullable... is used for marshaing usage convenience
#pragma warning disable CA1062 // Disable argument validation - this code is generated
#pragma warning disable CA2246 // Use nameof instead of literal
#pragma warning disable CS1591

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Dimensions
{
    /// <summary>Wrap for class Aspose.PSD.Xmp.Types.Complex.Dimensions.Dimensions</summary>
    public static class WrpCs_Dimensio_0FB4196A
    {
        /// <summary>Interop wrap for constructor 000</summary>
        public static IntPtr ctor_000_Dimensions()
        {
            // The try surrounds the whole construction so that no managed exception crosses the
            // interop boundary; the caller sees failure only as IntPtr.Zero.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Xmp.Types.Complex.Dimensions.Dimensions());
            }
            catch(PyInterruptContextException)
            {
                // Interrupt exceptions skip ReportException and simply hand back the null handle.
                return IntPtr.Zero;
            }
            catch(Exception exn)
            {
                // Any other exception is passed to the host first, and the method then still
                // returns the null handle.
                ExchangeHost.ReportException(exn);
                return IntPtr.Zero;
            }
        }

        /// <summary>Interop wrap for constructor 001</summary>
        public static IntPtr ctor_001_Dimensions(Single arg_0, Single arg_1)
        {
            try
            {
                // Both floats go to the two-argument constructor in the order received, with no
                // range check here; ctor_001_Dimensions(100, 50) constructs from 100 then 50.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Xmp.Types.Complex.Dimensions.Dimensions(arg_0, arg_1));
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return IntPtr.Zero;
            }
        }

        /// <summary>Interop wrap for method 000</summary>
        public static IntPtr call_000_GetXmpRepresentation(IntPtr arg_self)
        {
            try
            {
                // The explicit cast of the ToObjInstance result throws InvalidCastException when
                // the handle refers to some other type, which reaches the general catch and yields
                // IntPtr.Zero; otherwise the string from GetXmpRepresentation is converted back
                // with FromString.
                return GenericMarshaler.FromString(((Aspose.PSD.Xmp.Types.Complex.Dimensions.Dimensions)GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return IntPtr.Zero;
            }
        }

        /// <summary>Interop wrap for getter for property Width</summary>
        public static Single get_Width(IntPtr arg_self)
        {
            try
            {
                // The float is returned by value, so no handle conversion is needed on the way
                // out.
                return ((Aspose.PSD.Xmp.Types.Complex.Dimensions.Dimensions)GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch(PyInterruptContextException)
            {
                // default(Single) is 0.0f, so a failed read looks the same to the caller as a real
                // value of 0.
                return default(Single);
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default(Single);
            }
        }
        /// <summary>Interop wrap for setter for property Width</summary>
        public static void set_Width(IntPtr arg_self, Single arg_0)
        {
            // Setters return nothing: a failed cast or assignment is visible only through
            // ExchangeHost, and an interrupt leaves no trace at all.
            try
            {
                ((Aspose.PSD.Xmp.Types.Complex.Dimensions.Dimensions)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>Interop wrap for getter for property Height</summary>
        public static Single get_Height(IntPtr arg_self)
        {
            try
            {
                // Resolves and casts self exactly as get_Width does, and fails in the same ways.
                return ((Aspose.PSD.Xmp.Types.Complex.Dimensions.Dimensions)GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch(PyInterruptContextException)
            {
                // The 0.0f fallback cannot be told apart from a stored Height of 0.
                return default(Single);
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default(Single);
            }
        }
        /// <summary>Interop wrap for setter for property Height</summary>
        public static void set_Height(IntPtr arg_self, Single arg_0)
        {
            try
            {
                ((Aspose.PSD.Xmp.Types.Complex.Dimensions.Dimensions)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>Interop wrap for getter for property Units</summary>
        public static IntPtr get_Units(IntPtr arg_self)
        {
            try
            {
                // Units is a string, so unlike Width and Height it goes through FromString, and a
                // failure returns IntPtr.Zero instead of 0.0f.
                return GenericMarshaler.FromString(((Aspose.PSD.Xmp.Types.Complex.Dimensions.Dimensions)GenericMarshaler.ToObjInstance(arg_self)).Units, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return IntPtr.Zero;
            }
        }
        /// <summary>Interop wrap for setter for property Units</summary>
        public static unsafe void set_Units(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The PyStringArg is converted by GenericMarshaler.ToString before the assignment; if
            // that throws, Units keeps its previous value.
            try
            {
                ((Aspose.PSD.Xmp.Types.Complex.Dimensions.Dimensions)GenericMarshaler.ToObjInstance(arg_self)).Units = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>Interop wrap operator to_proto</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Result codes are 1 when argOut_1 was written, 0 when the value is not a Dimensions,
            // and -1 when an exception was caught, with argOut_1 not written.
            try
            {
                var obj_inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null is marshalled and written
                // out, so null input gives 1, not 0.
                if(obj_inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_inst).ToPointer();
                    return 1;
                }

                {
                    // The as-cast accepts Dimensions or a subclass and gives null rather than
                    // throwing for any other type.
                    var typed_inst = obj_inst as Aspose.PSD.Xmp.Types.Complex.Dimensions.Dimensions;
                    if(typed_inst != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(typed_inst).ToPointer();
                        return 1;
                    }
                }
                // Only a non-null object of an unrelated type reaches here, and argOut_1 stays
                // unwritten.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>Interop wrap operator to_proto from object</summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Takes a handle rather than a variant and has no null branch of its own: only an
                // instance that passes the as-cast is written out with 1.
                var castTo_inst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.Xmp.Types.Complex.Dimensions.Dimensions;
                if(castTo_inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castTo_inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>Interop wrap operator to_proto test</summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block here, so an exception from ToNotNullInstance leaves the method
            // rather than being reported, and the only results are 1 or 0.
            var castTo_inst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.Xmp.Types.Complex.Dimensions.Dimensions;
            if(castTo_inst == null)
                return 0;

            return 1;
        }

        /// <summary>Interop wrap operator to_proto reinterpret inst</summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A direct cast rather than as: a wrong type throws InvalidCastException, so this
            // returns 0 both for a mismatch and for any other failure, and never -1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.Xmp.Types.Complex.Dimensions.Dimensions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>Interop wrap operator to_proto with TypeMark</summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the Type object for Dimensions, not an instance, through the same
            // FromObjInstance path; 1 means argOut_0 was set.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Xmp.Types.Complex.Dimensions.Dimensions)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }
}
