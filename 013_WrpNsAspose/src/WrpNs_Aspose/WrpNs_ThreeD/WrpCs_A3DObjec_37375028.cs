/*
 * Exposes the Aspose.ThreeD.A3DObject constructors, property members and type checks as static
 * entry points that take raw handles, string pointers and variant pointers. Each method turns its
 * arguments into managed values through GenericMarshaler or VariantMarshaler, calls the real
 * member, and turns any result back into a handle or pointer. Every method except btp_IsAssignable
 * catches all exceptions. A PyInterruptContextException only yields a default return, while any
 * other exception goes to ExchangeHost.ReportException first, so callers must treat a zero handle,
 * false or a status code as a possible failure.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    /// <summary>Auto-Generated Interop Layer for "Aspose.ThreeD.A3DObject"</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1707:IdentifiersShouldNotContainUnderscores", Justification="Wrapper methods use underscores for wrapping multiple overloads of same type")]
    public static class WrpCs_A3DObjec_37375028
    {
        /// <summary>
        /// Builds the object from a name passed as a string pointer and wraps it with
        /// FromNotNullInstance. On any exception the result is IntPtr.Zero.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_A3DObject(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.A3DObject(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception excp_)
            {
                ExchangeHost.ReportException(excp_);
                return default;
            }
        }

        /// <summary>
        /// Parameterless overload. It has the same wrapping and the same zero-handle failure result
        /// as the named constructor.
        /// </summary>
        public static System.IntPtr ctor_001_A3DObject()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.A3DObject());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception excp_)
            {
                ExchangeHost.ReportException(excp_);
                return default;
            }
        }

        /// <summary>
        /// I1 marshals the bool as a single byte instead of the default four-byte Win32 BOOL, so
        /// the native side must read one byte. A failed call also yields false, which looks the
        /// same as a property that was not removed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_RemoveProperty(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // Both handles are cast directly. If either handle refers to the wrong type, an
                // InvalidCastException is thrown, reported, and the method returns false.
                return ((Aspose.ThreeD.A3DObject)GenericMarshaler.ToObjInstance(arg_self)).RemoveProperty((Aspose.ThreeD.Property)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception excp_)
            {
                ExchangeHost.ReportException(excp_);
                return default;
            }
        }

        /// <summary>
        /// Overload that removes a property by its string name instead of by a Property handle.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_001_RemoveProperty(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return ((Aspose.ThreeD.A3DObject)GenericMarshaler.ToObjInstance(arg_self)).RemoveProperty(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception excp_)
            {
                ExchangeHost.ReportException(excp_);
                return default;
            }
        }

        public static unsafe System.IntPtr call_000_GetProperty(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // GetProperty's result passes through VariantMarshaler rather than
                // GenericMarshaler, so the value goes back as a variant handle. On an exception
                // the result is IntPtr.Zero.
                return VariantMarshaler.FromVariant(((Aspose.ThreeD.A3DObject)GenericMarshaler.ToObjInstance(arg_self)).GetProperty(GenericMarshaler.ToString(arg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception excp_)
            {
                ExchangeHost.ReportException(excp_);
                return default;
            }
        }

        /// <summary>
        /// Returns nothing, so a failed set is visible only through ExchangeHost.ReportException.
        /// An interrupt leaves no trace at all.
        /// </summary>
        public static unsafe void call_000_SetProperty(System.IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                ((Aspose.ThreeD.A3DObject)GenericMarshaler.ToObjInstance(arg_self)).SetProperty(GenericMarshaler.ToString(arg_0), VariantMarshaler.ToVariant(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception excp_)
            {
                ExchangeHost.ReportException(excp_);
            }
        }

        public static unsafe System.IntPtr call_000_FindProperty(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // FindProperty's result is wrapped with FromObjInstance, not the
                // FromNotNullInstance used by the constructors.
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.A3DObject)GenericMarshaler.ToObjInstance(arg_self)).FindProperty(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception excp_)
            {
                ExchangeHost.ReportException(excp_);
                return default;
            }
        }

        public static System.IntPtr get_Name(System.IntPtr arg_self)
        {
            try
            {
                // The Name string is converted with FromString, which also receives the
                // PyInterrupt origin used by the variant conversions.
                return GenericMarshaler.FromString(((Aspose.ThreeD.A3DObject)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception excp_)
            {
                ExchangeHost.ReportException(excp_);
                return default;
            }
        }

        /// <summary>
        /// The incoming string pointer is converted and assigned to Name. As in the other setters,
        /// failures are only reported.
        /// </summary>
        public static unsafe void set_Name(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.ThreeD.A3DObject)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception excp_)
            {
                ExchangeHost.ReportException(excp_);
            }
        }

        /// <summary>
        /// Returns the Properties collection as an object handle, not as a copied list.
        /// </summary>
        public static System.IntPtr get_Properties(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.A3DObject)GenericMarshaler.ToObjInstance(arg_self)).Properties);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception excp_)
            {
                ExchangeHost.ReportException(excp_);
                return default;
            }
        }

        /// <summary>
        /// Returns a three-way status: 1 means the output pointer was written, 0 means the value is
        /// not an A3DObject, and -1 means an exception occurred. The input is a variant, unlike
        /// btp_CastAs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var source_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast. Whatever FromObjInstance yields for
                // null is written, and the method returns 1.
                if (source_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(source_).ToPointer();
                    return 1;
                }
                // The `as` operator gives null for an unrelated type, so that case returns 0 and
                // leaves the output pointer untouched.
                var as_0 = source_ as Aspose.ThreeD.A3DObject;
                if (as_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(as_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception excp_)
            {
                ExchangeHost.ReportException(excp_);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but it takes a handle through ToNotNullInstance and
        /// has no branch that accepts null.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var as_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.ThreeD.A3DObject;
                if (as_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(as_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception excp_)
            {
                ExchangeHost.ReportException(excp_);
                return -1;
            }
        }

        /// <summary>
        /// This method has no try block, so any exception from ToNotNullInstance reaches the caller
        /// instead of being reported. It returns 1 for A3DObject or a derived type, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.A3DObject ? 1 : 0;
        }

        /// <summary>
        /// Casts directly without a type test. A mismatch throws, is reported, and returns 0, so
        /// failure here is 0 rather than the -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.ThreeD.A3DObject)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception excp_)
            {
                ExchangeHost.ReportException(excp_);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for A3DObject and returns 1. It returns 0 only if
        /// wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.A3DObject)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception excp_)
            {
                ExchangeHost.ReportException(excp_);
                return 0;
            }
        }
    }
}
