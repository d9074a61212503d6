using System;
using System.Runtime.InteropServices;
using Aspose.ThreeD.Formats;


using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{

    /// <summary>
    /// Class for handling the interoperability of <see cref="Discreet3dsSaveOptions"/> between managed and unmanaged environments.
    /// </summary>
    public static class WrpCs_Discreet_E32B135C 
    {
        /// <summary>
        /// Allocates a new instance of <see cref="Discreet3dsSaveOptions"/> and returns it to the unmanaged environment
        /// as a <see cref="System.IntPtr"/>. In case of an exception, it returns zero.
        /// </summary>
        /// <returns>
        /// A handle to the newly created <see cref="Discreet3dsSaveOptions"/> instance.
        /// </returns>
        public static System.IntPtr ctor_000_Discreet3dsSaveOptions()
        {
            // Every entry point is wrapped so that no managed exception crosses the boundary into
            // the Python host; failures become a zero handle instead.
            try
            {
                // The handle returned here is the only reference the host holds, so the host owns
                // the new options object from this point on.
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Formats.Discreet3dsSaveOptions());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt raised on the host side is not reported again here; the zero handle
                // alone tells the caller that construction did not finish.
                return System.IntPtr.Zero;
            }
            catch (System.Exception e_)
            {
                // Other exceptions are passed to the host before returning, so the host can raise
                // them as Python errors rather than seeing a bare zero.
                ExchangeHost.ReportException(e_);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Retrieves ExportLight property. In case of an exception, it returns the default value for the specified type.
        /// </summary>
        /// <param name="self">
        /// The self pointer.
        /// </param>
        /// <returns>
        /// The ExportLight property of the instance.
        /// </returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExportLight(System.IntPtr self)
        {
            // A handle that does not refer to a Discreet3dsSaveOptions makes the cast throw, which
            // is reported like any other failure.
            try
            {
                // Marshalled as a one-byte boolean to match the I1 attribute on the return value;
                // a wider bool on the host side would read garbage bytes.
                return ((Aspose.ThreeD.Formats.Discreet3dsSaveOptions) (GenericMarshaler.ToObjInstance(self)))
                    .ExportLight;
            }
            catch (PyInterruptContextException)
            {
                // On interrupt the getter returns false, which the host cannot tell apart from a
                // real false without checking its own interrupt state.
                return default(bool);
            }
            catch (System.Exception e_)
            {
                // After reporting, false is still returned because the signature must produce a
                // value; the host is expected to check for the reported error first.
                ExchangeHost.ReportException(e_);
                return default(bool);
            }
        }

        /// <summary>
        /// Sets the ExportLight property, using the data received from the unmanaged environment.
        /// In the case of an exception, the value is not set.
        /// </summary>
        /// <param name="self">
        /// The self pointer.
        /// </param>
        /// <param name="iarg_0">
        /// The value.
        /// </param>
        public static void set_ExportLight(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            // The setter has no return value, so a failed cast or a rejected value leaves the
            // property unchanged and is signalled only through the report.
            try
            {
                ((Aspose.ThreeD.Formats.Discreet3dsSaveOptions) (GenericMarshaler.ToObjInstance(self))).ExportLight =
                    iarg_0;
            }
            catch (PyInterruptContextException)
            {
                /* silent ignore */
            }
            catch (System.Exception e_)
            {
                // Reporting is the only failure signal for a setter, since nothing is returned to
                // the caller.
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Retrieves ExportCamera property. In case of an exception, it returns the default value for the specified type.
        /// </summary>
        /// <param name="self">
        /// The self pointer.
        /// </param>
        /// <returns>
        /// The ExportCamera property of the instance.
        /// </returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExportCamera(System.IntPtr self)
        {
            // Same pattern as ExportLight: a bad handle throws inside the cast and the getter
            // falls back to false.
            try
            {
                // Also returned as a single-byte boolean, as the I1 attribute requires.
                return ((Aspose.ThreeD.Formats.Discreet3dsSaveOptions) (GenericMarshaler.ToObjInstance(self)))
                    .ExportCamera;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields false with no report, because the host already knows it
                // interrupted.
                return default(bool);
            }
            catch (System.Exception e_)
            {
                // The error is reported first, and then false is returned to satisfy the
                // signature.
                ExchangeHost.ReportException(e_);
                return default(bool);
            }
        }

        /// <summary>
        /// Sets the ExportCamera property, using the data received from the unmanaged environment.
        /// In the case of an exception, the value is not set.
        /// </summary>
        /// <param name="self">
        /// The self pointer.
        /// </param>
        /// <param name="iarg_0">
        /// The value.
        /// </param>
        public static void set_ExportCamera(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            // A failure here leaves ExportCamera at its previous value, and the error is only
            // reported.
            try
            {
                ((Aspose.ThreeD.Formats.Discreet3dsSaveOptions) (GenericMarshaler.ToObjInstance(self))).ExportCamera =
                    iarg_0;
            }
            catch (PyInterruptContextException)
            {
                /* silent ignore */
            }
            catch (System.Exception e_)
            {
                // The exception is reported because this setter has no other way to signal
                // failure.
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Retrieves DuplicatedNameSeparator property. In case of an exception, it returns the default value for the specified type.
        /// </summary>
        /// <param name="self">
        /// The self pointer.
        /// </param>
        /// <returns>
        /// The DuplicatedNameSeparator property of the instance.
        /// </returns>
        public static System.IntPtr get_DuplicatedNameSeparator(System.IntPtr self)
        {
            // The string is copied out into host memory by the marshaler, so the managed string is
            // not exposed to the host.
            try
            {
                // The PyInterrupt origin tells the marshaler how to classify a failure that
                // happens during string conversion.
                return GenericMarshaler.FromString(((Aspose.ThreeD.Formats.Discreet3dsSaveOptions) (GenericMarshaler
                        .ToObjInstance(self))).DuplicatedNameSeparator, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // On interrupt the result is a zero pointer, which the host must treat as "no
                // string" and not as an empty one.
                return default(System.IntPtr);
            }
            catch (System.Exception e_)
            {
                // The error is reported before the zero pointer is returned, so the zero is not
                // mistaken for a valid empty value.
                ExchangeHost.ReportException(e_);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Sets the DuplicatedNameSeparator property, using the data received from the unmanaged environment.
        /// In the case of an exception, the value is not set.
        /// </summary>
        /// <param name="self">
        /// The self pointer.
        /// </param>
        /// <param name="iarg_0">
        /// The value.
        /// </param>
        public static unsafe void set_DuplicatedNameSeparator(System.IntPtr self, PyStringArg* iarg_0)
        {
            // The host string is converted to a managed string before assignment; if conversion
            // throws, the property keeps its old value.
            try
            {
                ((Aspose.ThreeD.Formats.Discreet3dsSaveOptions) (GenericMarshaler.ToObjInstance(self)))
                    .DuplicatedNameSeparator = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                /* silent ignore */
            }
            catch (System.Exception e_)
            {
                // Errors from converting the host string and errors from the library's setter are
                // both reported here.
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Retrieves DuplicatedNameCounterBase property. In case of an exception, it returns the default value for the specified type.
        /// </summary>
        /// <param name="self">
        /// The self pointer.
        /// </param>
        /// <returns>
        /// The DuplicatedNameCounterBase property of the instance.
        /// </returns>
        public static int get_DuplicatedNameCounterBase(System.IntPtr self)
        {
            // The integer goes back to the host unchanged; any range rule on it belongs to the
            // library, not to this wrapper.
            try
            {
                return ((Aspose.ThreeD.Formats.Discreet3dsSaveOptions) (GenericMarshaler.ToObjInstance(self)))
                    .DuplicatedNameCounterBase;
            }
            catch (PyInterruptContextException)
            {
                // On interrupt the result is 0, which is indistinguishable from a real counter
                // base of 0.
                return default(int);
            }
            catch (System.Exception e_)
            {
                // The error is reported first, and then 0 is returned to satisfy the signature.
                ExchangeHost.ReportException(e_);
                return default(int);
            }
        }

        /// <summary>
        /// Sets the DuplicatedNameCounterBase property, using the data received from the unmanaged environment.
        /// In the case of an exception, the value is not set.
        /// </summary>
        /// <param name="self">
        /// The self pointer.
        /// </param>
        /// <param name="iarg_0">
        /// The value.
        /// </param>
        public static void set_DuplicatedNameCounterBase(System.IntPtr self, int iarg_0)
        {
            // The value is passed through without any check; the library setter decides what to
            // accept, and anything it rejects is reported.
            try
            {
                ((Aspose.ThreeD.Formats.Discreet3dsSaveOptions) (GenericMarshaler.ToObjInstance(self)))
                    .DuplicatedNameCounterBase = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                /* silent ignore */
            }
            catch (System.Exception e_)
            {
                // Errors are reported here, and the previous counter base stays in place.
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Retrieves DuplicatedNameCounterFormat property. In case of an exception, it returns the default value for the specified type.
        /// </summary>
        /// <param name="self">
        /// The self pointer.
        /// </param>
        /// <returns>
        /// The DuplicatedNameCounterFormat property of the instance.
        /// </returns>
        public static System.IntPtr get_DuplicatedNameCounterFormat(System.IntPtr self)
        {
            // The format string is marshalled the same way as the name separator, and its memory
            // is handed to the host.
            try
            {
                // The same interrupt origin is used so that failures during conversion are
                // classified the same way for every string property.
                return GenericMarshaler.FromString(((Aspose.ThreeD.Formats.Discreet3dsSaveOptions) (GenericMarshaler
                        .ToObjInstance(self))).DuplicatedNameCounterFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // On interrupt a zero pointer is returned, meaning no string was produced.
                return default(System.IntPtr);
            }
            catch (System.Exception e_)
            {
                // The error is reported before the zero pointer is returned.
                ExchangeHost.ReportException(e_);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Sets the DuplicatedNameCounterFormat property, using the data received from the unmanaged environment.
        /// In the case of an exception, the value is not set.
        /// </summary>
        /// <param name="self">
        /// The self pointer.
        /// </param>
        /// <param name="iarg_0">
        /// The value.
        /// </param>
        public static unsafe void set_DuplicatedNameCounterFormat(System.IntPtr self, PyStringArg* iarg_0)
        {
            // The format text is converted first; any validation of it happens only in the
            // library's setter.
            try
            {
                ((Aspose.ThreeD.Formats.Discreet3dsSaveOptions) (GenericMarshaler.ToObjInstance(self)))
                    .DuplicatedNameCounterFormat = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                /* silent ignore */
            }
            catch (System.Exception e_)
            {
                // Errors from conversion or assignment are reported here, and the old format is
                // kept.
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Retrieves MasterScale property. In case of an exception, it returns the default value for the specified type.
        /// </summary>
        /// <param name="self">
        /// The self pointer.
        /// </param>
        /// <returns>
        /// The MasterScale property of the instance.
        /// </returns>
        public static double get_MasterScale(System.IntPtr self)
        {
            // The double is returned as is; NaN and infinities pass through unchanged.
            try
            {
                return ((Aspose.ThreeD.Formats.Discreet3dsSaveOptions) (GenericMarshaler.ToObjInstance(self)))
                    .MasterScale;
            }
            catch (PyInterruptContextException)
            {
                // On interrupt the result is 0.0, which is also a legal scale value, so the host
                // must rely on its interrupt state.
                return default(double);
            }
            catch (System.Exception e_)
            {
                // The error is reported before 0.0 is returned.
                ExchangeHost.ReportException(e_);
                return default(double);
            }
        }

        /// <summary>
        /// Sets the MasterScale property, using the data received from the unmanaged environment.
        /// In the case of an exception, the value is not set.
        /// </summary>
        /// <param name="self">
        /// The self pointer.
        /// </param>
        /// <param name="iarg_0">
        /// The value.
        /// </param>
        public static void set_MasterScale(System.IntPtr self, double iarg_0)
        {
            // The scale is passed through without any range check here.
            try
            {
                ((Aspose.ThreeD.Formats.Discreet3dsSaveOptions) (GenericMarshaler.ToObjInstance(self))).MasterScale =
                    iarg_0;
            }
            catch (PyInterruptContextException)
            {
                /* silent ignore */
            }
            catch (System.Exception e_)
            {
                // A rejected scale leaves the old value in place, and the error is reported.
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Retrieves GammaCorrectedColor property. In case of an exception, it returns the default value for the specified type.
        /// </summary>
        /// <param name="self">
        /// The self pointer.
        /// </param>
        /// <returns>
        /// The GammaCorrectedColor property of the instance.
        /// </returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_GammaCorrectedColor(System.IntPtr self)
        {
            // Returned as a one-byte boolean, like the other flags in this class.
            try
            {
                return ((Aspose.ThreeD.Formats.Discreet3dsSaveOptions) (GenericMarshaler.ToObjInstance(self)))
                    .GammaCorrectedColor;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields false with no report.
                return default(bool);
            }
            catch (System.Exception e_)
            {
                // The error is reported, and then false is returned.
                ExchangeHost.ReportException(e_);
                return default(bool);
            }
        }

        /// <summary>
        /// Sets the GammaCorrectedColor property, using the data received from the unmanaged environment.
        /// In the case of an exception, the value is not set.
        /// </summary>
        /// <param name="self">
        /// The self pointer.
        /// </param>
        /// <param name="iarg_0">
        /// The value.
        /// </param>
        public static void set_GammaCorrectedColor(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            // If this fails, GammaCorrectedColor keeps its previous value.
            try
            {
                ((Aspose.ThreeD.Formats.Discreet3dsSaveOptions) (GenericMarshaler.ToObjInstance(self)))
                    .GammaCorrectedColor = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                /* silent ignore */
            }
            catch (System.Exception e_)
            {
                // The error is reported because the setter returns nothing.
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Retrieves FlipCoordinateSystem property. In case of an exception, it returns the default value for the specified type.
        /// </summary>
        /// <param name="self">
        /// The self pointer.
        /// </param>
        /// <returns>
        /// The FlipCoordinateSystem property of the instance.
        /// </returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_FlipCoordinateSystem(System.IntPtr self)
        {
            // Returned as a one-byte boolean to match the I1 marshalling.
            try
            {
                return ((Aspose.ThreeD.Formats.Discreet3dsSaveOptions) (GenericMarshaler.ToObjInstance(self)))
                    .FlipCoordinateSystem;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields false with no report.
                return default(bool);
            }
            catch (System.Exception e_)
            {
                // The error is reported, and then false is returned.
                ExchangeHost.ReportException(e_);
                return default(bool);
            }
        }

        /// <summary>
        /// Sets the FlipCoordinateSystem property, using the data received from the unmanaged environment.
        /// In the case of an exception, the value is not set.
        /// </summary>
        /// <param name="self">
        /// The self pointer.
        /// </param>
        /// <param name="iarg_0">
        /// The value.
        /// </param>
        public static void set_FlipCoordinateSystem(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            // If this fails, FlipCoordinateSystem keeps its previous value.
            try
            {
                ((Aspose.ThreeD.Formats.Discreet3dsSaveOptions) (GenericMarshaler.ToObjInstance(self)))
                    .FlipCoordinateSystem = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                /* silent ignore */
            }
            catch (System.Exception e_)
            {
                // The error is reported because the setter returns nothing.
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Retrieves HighPreciseColor property. In case of an exception, it returns the default value for the specified type.
        /// </summary>
        /// <param name="self">
        /// The self pointer.
        /// </param>
        /// <returns>
        /// The HighPreciseColor property of the instance.
        /// </returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HighPreciseColor(System.IntPtr self)
        {
            // Returned as a one-byte boolean to match the I1 marshalling.
            try
            {
                return ((Aspose.ThreeD.Formats.Discreet3dsSaveOptions) (GenericMarshaler.ToObjInstance(self)))
                    .HighPreciseColor;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields false with no report.
                return default(bool);
            }
            catch (System.Exception e_)
            {
                // The error is reported, and then false is returned.
                ExchangeHost.ReportException(e_);
                return default(bool);
            }
        }

        /// <summary>
        /// Sets the HighPreciseColor property, using the data received from the unmanaged environment.
        /// In the case of an exception, the value is not set.
        /// </summary>
        /// <param name="self">
        /// The self pointer.
        /// </param>
        /// <param name="iarg_0">
        /// The value.
        /// </param>
        public static void set_HighPreciseColor(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            // If this fails, HighPreciseColor keeps its previous value.
            try
            {
                ((Aspose.ThreeD.Formats.Discreet3dsSaveOptions) (GenericMarshaler.ToObjInstance(self)))
                    .HighPreciseColor = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                /* silent ignore */
            }
            catch (System.Exception e_)
            {
                // The error is reported because the setter returns nothing.
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Performs the C# equivalent of a Python cast(self, Discreet3dsSaveOptions), emulating it within the boundaries
        /// of the C# language. Returns either one (1) or zero (0). In case of an exception, it returns minus (-1).
        /// </summary>
        /// <param name="iarg_0">
        /// A System.Object that denotes GenericDualsRunTimeObject instance VariantArg is exchanging.
        /// </param>
        /// <param name="oarg_1">
        /// A System.IntPtr that will receive a converted result.
        /// </param>
        /// <returns>
        /// One (1), zero (0), or minus one (-1), as specified above.
        /// </returns>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            // The result is three-valued: 1 means converted, 0 means the value has the wrong type,
            // and -1 means an exception was raised.
            try
            {
                // The variant may hold null, and null is accepted as a successful cast, as it is
                // for reference types in C#.
                object obj_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is checked before the type test because "null is T" is false, so without
                // this branch a None from the host would be rejected.
                if (obj_ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_);
                    // For null, the output receives the marshaled form of null and the result
                    // still counts as success.
                    return 1;
                }
                else if (obj_ is Aspose.ThreeD.Formats.Discreet3dsSaveOptions)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_);
                    // Derived types also pass, because "is" accepts subclasses.
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                // On interrupt the result is -1, and the output is left unwritten.
                return -1;
            }
            catch (System.Exception e_)
            {
                // The error is reported, and -1 tells the caller that the output was not written.
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// Performs the C# equivalent of a Python cast(self, Discreet3dsSaveOptions), emulating it within the boundaries
        /// of the C# language. Returns either one (1) or zero (0). In case of an exception, it returns minus (-1).
        /// </summary>
        /// <param name="iarg_0">
        /// A System.IntPtr that denotes a handle of a <see cref="Discreet3dsSaveOptions"/> instance whose type
        /// is to be cast. It can also be set to <see cref="System.IntPtr.Zero"/>.
        /// </param>
        /// <param name="oarg_1">
        /// A System.IntPtr that will be filled with a valid handle on success. In the case of a failure, no
        /// value will be stored within.
        /// </param>
        /// <returns>
        /// A one (1) in the case of a successful cast, zero (0) if the cast could not be completed,
        /// or minus one (-1) in the case of an exception.
        /// </returns>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            // Unlike CastTo, this goes through ToNotNullInstance, so the input handle is expected
            // to refer to a live object.
            try
            {
                // "as" yields null for a wrong type instead of throwing, which turns a type
                // mismatch into a result of 0 rather than -1.
                Aspose.ThreeD.Formats.Discreet3dsSaveOptions obj_ =
                    GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.ThreeD.Formats.Discreet3dsSaveOptions;
                // The output is written only on success, so on 0 or -1 it keeps whatever the
                // caller placed there.
                if (obj_ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_);
                    // The handle is re-marshaled through FromObjInstance, not copied directly from
                    // the input pointer.
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                // On interrupt the result is -1, and the output is left unwritten.
                return -1;
            }
            catch (System.Exception e_)
            {
                // The error is reported, and -1 signals that the output was not written.
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// Determines whether the specified object is of type <see cref="Discreet3dsSaveOptions"/>
        /// or is derived from the above-mentioned type.
        /// </summary>
        /// <param name="iarg_0">
        /// A System.IntPtr that holds a handle of an instance to test.
        /// </param>
        /// <returns>
        /// One in the case the managed object is of type <see cref="Discreet3dsSaveOptions"/>; zero otherwise.
        /// </returns>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // This has no try block, so an exception from ToNotNullInstance propagates to the host
            // instead of being reported and turned into a result code.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Formats.Discreet3dsSaveOptions ? 1 : 0;
        }

        /// <summary>
        /// Performs the C# equivalent of a Python reinterpret_cast(), emulating it within the boundaries
        /// of the C# language. Returns either one (1) or zero (0).
        /// </summary>
        /// <param name="iarg_0">
        /// A System.IntPtr that holds a handle of a <see cref="Discreet3dsSaveOptions"/> instance whose type
        /// is to be converted to the desired one. It can also be set to <see cref="System.IntPtr.Zero"/>.
        /// </param>
        /// <param name="oarg_1">
        /// A System.IntPtr that will be filled with a valid reference on success. Note that this method partly
        /// behaves like <code>IsAssignableFrom()</code> in that the input argument must be a valid object.
        /// </param>
        /// <returns>
        /// A one (1) in the case of a successful cast, zero (0) if the cast could not be completed.
        /// </returns>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            // The hard cast throws on a wrong type, so here a mismatch is reported as an error and
            // gives 0, unlike CastAs, which returns 0 without reporting.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    ((Aspose.ThreeD.Formats.Discreet3dsSaveOptions) (GenericMarshaler.ToObjInstance(iarg_0))
                        ));
                // The output is written only when the cast succeeded.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt and failure both return 0 here; there is no -1 in this method.
                return 0;
            }
            catch (System.Exception e_)
            {
                // Type mismatches arrive here as InvalidCastException and are reported like any
                // other error.
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Emulates C#'s <code>typeof(Discreet3dsSaveOptions)</code> operator. On success, returns one (1)
        /// and stores a valid handle to a <code>System.Type</code> instance in the output argument. Should
        /// an exception be thrown within the method, it returns zero (0).
        /// </summary>
        /// <param name="oarg_0">
        /// System.IntPtr that represents a managed object that will be filled by a <code>System.Type</code>
        /// instance on success.
        /// </param>
        /// <returns>
        /// One (1) on success, or zero (0) if an exception is thrown within the method.
        /// </returns>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            // Each call marshals the same Type object out as a new handle written to the output.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Formats.Discreet3dsSaveOptions));
                // A result of 1 means the output now holds the Type handle.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // On interrupt the result is 0, and the output is not written.
                return 0;
            }
            catch (System.Exception e_)
            {
                // The error is reported, and 0 is returned.
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
    } }
