using System;
using Aspose.ThreeD.Formats;


using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{

    /// <summary>
    /// Class for handling the interoperability of <see cref="DracoCompression"/> between managed and unmanaged environments.
    /// </summary>
    public static class WrpCs_DracoCom_E887B7B6 
    {
        /// <summary>
        /// Allocates a new instance of <see cref="DracoCompression"/> and returns it to the unmanaged environment
        /// as a <see cref="System.IntPtr"/>. In case of an exception, it returns zero.
        /// </summary>
        /// <returns>
        /// A handle to the newly created <see cref="DracoCompression"/> instance.
        /// </returns>
        public static System.IntPtr ctor_000_DracoCompression()
        {
            // The new DracoCompression is handed to the host, which owns it from this point on.
            try
            {
                // A non-null handle is returned on success, and zero if construction throws.
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Formats.DracoCompression());
            }
            catch (PyInterruptContextException)
            {
                // On interrupt a zero handle is returned, with no report.
                return System.IntPtr.Zero;
            }
            catch (System.Exception e_)
            {
                // The error is reported before the zero handle is returned.
                ExchangeHost.ReportException(e_);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Retrieves CompressionLevel property. In case of an exception, it returns the default value for the specified type.
        /// </summary>
        /// <param name="self">
        /// The self pointer.
        /// </param>
        /// <returns>
        /// The CompressionLevel property of the instance.
        /// </returns>
        public static int get_CompressionLevel(System.IntPtr self)
        {
            // The enum crosses the boundary as its int value, in line with the enum wrapper's int
            // exchange.
            try
            {
                // The explicit int cast is needed because the property's type is the enum.
                return (int) (((Aspose.ThreeD.Formats.DracoCompression) (GenericMarshaler.ToObjInstance(self)))
                    .CompressionLevel);
            }
            catch (PyInterruptContextException)
            {
                // On interrupt the result is 0, which may also be a legitimate level value.
                return default(int);
            }
            catch (System.Exception e_)
            {
                // The error is reported, and then 0 is returned.
                ExchangeHost.ReportException(e_);
                return default(int);
            }
        }

        /// <summary>
        /// Sets the CompressionLevel property, using the data received from the unmanaged environment.
        /// In the case of an exception, the value is not set.
        /// </summary>
        /// <param name="self">
        /// The self pointer.
        /// </param>
        /// <param name="iarg_0">
        /// The value.
        /// </param>
        public static void set_CompressionLevel(System.IntPtr self, int iarg_0)
        {
            // The int is cast to the enum without a range check, so an undefined number reaches
            // the library setter as it is.
            try
            {
                ((Aspose.ThreeD.Formats.DracoCompression) (GenericMarshaler.ToObjInstance(self))).CompressionLevel =
                    (Aspose.ThreeD.Formats.DracoCompressionLevel) iarg_0;
            }
            catch (PyInterruptContextException)
            {
                /* silent ignore */
            }
            catch (System.Exception e_)
            {
                // Only an exception from the cast or the library setter is reported here; an
                // out-of-range level that is silently accepted is not.
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Performs the C# equivalent of a Python cast(self, DracoCompression), emulating it within the boundaries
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
            // The result is three-valued, like the other CastTo methods: 1 for converted, 0 for
            // wrong type, -1 for an exception.
            try
            {
                // A null variant is accepted as a successful cast to this reference type.
                object obj_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null must be tested before the "is" check, because "is" rejects null.
                if (obj_ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_);
                    // For null, the output receives the marshaled null.
                    return 1;
                }
                else if (obj_ is Aspose.ThreeD.Formats.DracoCompression)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_);
                    // Subclasses of DracoCompression also count as success.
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
                // The error is reported, and -1 is returned.
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// Performs the C# equivalent of a Python cast(self, DracoCompression), emulating it within the boundaries
        /// of the C# language. Returns either one (1) or zero (0). In case of an exception, it returns minus (-1).
        /// </summary>
        /// <param name="iarg_0">
        /// A System.IntPtr that denotes a handle of a <see cref="DracoCompression"/> instance whose type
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
            // "as" turns a type mismatch into 0 instead of an exception.
            try
            {
                // ToNotNullInstance expects the handle to refer to a live object.
                Aspose.ThreeD.Formats.DracoCompression obj_ =
                    GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.ThreeD.Formats.DracoCompression;
                // The output is written only when the object really is a DracoCompression.
                if (obj_ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_);
                    // The result is re-marshaled as a handle for the host.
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
                // The error is reported, and -1 is returned.
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// Determines whether the specified object is of type <see cref="DracoCompression"/>
        /// or is derived from the above-mentioned type.
        /// </summary>
        /// <param name="iarg_0">
        /// A System.IntPtr that holds a handle of an instance to test.
        /// </param>
        /// <returns>
        /// One in the case the managed object is of type <see cref="DracoCompression"/>; zero otherwise.
        /// </returns>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // This has no try block, so a marshaler exception propagates to the host unhandled.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Formats.DracoCompression ? 1 : 0;
        }

        /// <summary>
        /// Performs the C# equivalent of a Python reinterpret_cast(), emulating it within the boundaries
        /// of the C# language. Returns either one (1) or zero (0).
        /// </summary>
        /// <param name="iarg_0">
        /// A System.IntPtr that holds a handle of a <see cref="DracoCompression"/> instance whose type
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
            // The hard cast throws on a wrong type, which turns a mismatch into a reported error
            // and a result of 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    ((Aspose.ThreeD.Formats.DracoCompression) (GenericMarshaler.ToObjInstance(iarg_0))
                        ));
                // The output is written only on success.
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

        /// <summary>
        /// Emulates C#'s <code>typeof(DracoCompression)</code> operator. On success, returns one (1)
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
            // The output receives the Type object for DracoCompression.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Formats.DracoCompression));
                // A result of 1 means the output holds the Type handle.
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
