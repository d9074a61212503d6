using System;
using Aspose.ThreeD;
using Aspose.ThreeD.Formats;


using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{

    /// <summary>
    /// Class for handling the interoperability of <see cref="DracoFormat"/> between managed and unmanaged environments.
    /// </summary>
    public static class WrpCs_DracoFor_0518A88A 
    {
        /// <summary>
        /// Invokes DracoFormat.Decode() unmanaged method. On success, returns the valid data created by the method.
        /// In the case of exception being thrown, it returns zero (0).
        /// </summary>
        /// <param name="self">
        /// The self pointer of the instance being operated on which receives the method invocation.
        /// </param>
        /// <param name="iarg_0">
        /// PyStringArg instance passed to the method as a marshalled input argument.
        /// </param>
        /// <returns>
        /// The valid reference to the data created by the method. In the case of an exception,
        /// it returns zero (0).
        /// </returns>
        public static unsafe System.IntPtr call_000_Decode(System.IntPtr self, PyStringArg* iarg_0)
        {
            // This overload takes a host string and passes it to the string overload of Decode.
            try
            {
                // The decoded result is marshaled as an object handle and returned to the host,
                // which owns it.
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.ThreeD.Formats.DracoFormat) (GenericMarshaler.ToObjInstance(self)))
                    .Decode(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // On interrupt a zero handle means nothing was decoded.
                return default(System.IntPtr);
            }
            catch (System.Exception e_)
            {
                // Decode errors, including those from malformed input, are reported to the host
                // before the zero handle is returned.
                ExchangeHost.ReportException(e_);
                return default(System.IntPtr);
            }
        }


        /// <summary>
        /// Invokes DracoFormat.Decode() unmanaged method. On success, returns the valid data created by the method.
        /// In the case of exception being thrown, it returns zero (0).
        /// </summary>
        /// <param name="self">
        /// The self pointer of the instance being operated on which receives the method invocation.
        /// </param>
        /// <param name="iarg_0">
        /// PyBytesArg instance passed to the method as a marshalled input argument.
        /// </param>
        /// <returns>
        /// The valid reference to the data created by the method. In the case of an exception,
        /// it returns zero (0).
        /// </returns>
        public static unsafe System.IntPtr call_001_Decode(System.IntPtr self, PyBytesArg* iarg_0)
        {
            // This overload copies the host bytes into a managed array before decoding.
            try
            {
                // The decoded result is returned as a new object handle for the host.
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.ThreeD.Formats.DracoFormat) (GenericMarshaler.ToObjInstance(self)))
                    .Decode(GenericMarshaler.ToBytes(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // On interrupt a zero handle is returned, with no report.
                return default(System.IntPtr);
            }
            catch (System.Exception e_)
            {
                // The error is reported, and a zero handle is returned.
                ExchangeHost.ReportException(e_);
                return default(System.IntPtr);
            }
        }


        /// <summary>
        /// Invokes DracoFormat.Encode() unmanaged method. In the case an exception is thrown within,
        /// it is processed and reported back to the interceptor object.
        /// </summary>
        /// <param name="self">
        /// The self pointer of the instance being operated on which receives the method invocation.
        /// </param>
        /// <param name="iarg_0">
        /// <see cref="System.IntPtr"/> passed to the method as a marshalled input argument.
        /// </param>
        /// <param name="iarg_1">
        /// External variant argument for a <see cref="System.IO.Stream"/>.
        /// </param>
        /// <param name="iarg_2">
        /// <see cref="System.IntPtr"/> passed to the method as a marshalled input argument.
        /// </param>
        public static unsafe void call_000_Encode(System.IntPtr self, System.IntPtr iarg_0, VariantArg* iarg_1,
            System.IntPtr iarg_2)
        {
            // The host stream is wrapped by WrpStream so that the library can write into a stream
            // that the host owns.
            try
            {
                ((Aspose.ThreeD.Formats.DracoFormat) (GenericMarshaler.ToObjInstance(self)))
                .Encode((Aspose.ThreeD.Entity) (GenericMarshaler.ToObjInstance(iarg_0)), WrpStream.ToProtoStream(iarg_1),
                    (Aspose.ThreeD.Formats.DracoSaveOptions) (GenericMarshaler.ToObjInstance(iarg_2)));
            }
            catch (PyInterruptContextException)
            {
                /* silent ignore */
            }
            catch (System.Exception e_)
            {
                // Because this method returns nothing, the report is the only sign that the encode
                // failed; some output may already have been written to the stream.
                ExchangeHost.ReportException(e_);
            }
        }


        /// <summary>
        /// Invokes DracoFormat.Encode() unmanaged method. In the case an exception is thrown within,
        /// it is processed and reported back to the interceptor object.
        /// </summary>
        /// <param name="self">
        /// The self pointer of the instance being operated on which receives the method invocation.
        /// </param>
        /// <param name="iarg_0">
        /// <see cref="System.IntPtr"/> passed to the method as a marshalled input argument.
        /// </param>
        /// <param name="iarg_1">
        /// PyStringArg instance passed to the method as a marshalled input argument.
        /// </param>
        /// <param name="iarg_2">
        /// <see cref="System.IntPtr"/> passed to the method as a marshalled input argument.
        /// </param>
        public static unsafe void call_001_Encode(System.IntPtr self, System.IntPtr iarg_0, PyStringArg* iarg_1,
            System.IntPtr iarg_2)
        {
            // The entity and the options are cast from their handles first, and a mismatch in
            // either throws before Encode runs.
            try
            {
                ((Aspose.ThreeD.Formats.DracoFormat) (GenericMarshaler.ToObjInstance(self)))
                .Encode((Aspose.ThreeD.Entity) (GenericMarshaler.ToObjInstance(iarg_0)), GenericMarshaler.ToString(iarg_1),
                    (Aspose.ThreeD.Formats.DracoSaveOptions) (GenericMarshaler.ToObjInstance(iarg_2)));
            }
            catch (PyInterruptContextException)
            {
                /* silent ignore */
            }
            catch (System.Exception e_)
            {
                // Failures are reported, and a partially written target may remain.
                ExchangeHost.ReportException(e_);
            }
        }


        /// <summary>
        /// Invokes DracoFormat.Encode() unmanaged method. On success, returns the valid data created by the method.
        /// In the case of exception being thrown, it returns zero (0).
        /// </summary>
        /// <param name="self">
        /// The self pointer of the instance being operated on which receives the method invocation.
        /// </param>
        /// <param name="iarg_0">
        /// <see cref="System.IntPtr"/> passed to the method as a marshalled input argument.
        /// </param>
        /// <param name="iarg_1">
        /// <see cref="System.IntPtr"/> passed to the method as a marshalled input argument.
        /// </param>
        /// <returns>
        /// The valid reference to the data created by the method. In the case of an exception,
        /// it returns zero (0).
        /// </returns>
        public static System.IntPtr call_002_Encode(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr iarg_1)
        {
            // This overload returns the encoded bytes instead of writing them to a stream or a
            // path.
            try
            {
                // The byte array is copied out to the host by FromBytes.
                return GenericMarshaler.FromBytes(
                    ((Aspose.ThreeD.Formats.DracoFormat) (GenericMarshaler.ToObjInstance(self)))
                    .Encode((Aspose.ThreeD.Entity) (GenericMarshaler.ToObjInstance(iarg_0)),
                        (Aspose.ThreeD.Formats.DracoSaveOptions) (GenericMarshaler.ToObjInstance(iarg_1))));
            }
            catch (PyInterruptContextException)
            {
                // On interrupt a zero pointer is returned, meaning no bytes were produced.
                return default(System.IntPtr);
            }
            catch (System.Exception e_)
            {
                // The error is reported, and a zero pointer is returned.
                ExchangeHost.ReportException(e_);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Performs the C# equivalent of a Python cast(self, DracoFormat), emulating it within the boundaries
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
            // The result is three-valued, like the other CastTo methods.
            try
            {
                // A null variant is accepted as a successful cast.
                object obj_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is tested first, because "is" would reject it.
                if (obj_ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_);
                    // For null, the output receives the marshaled null.
                    return 1;
                }
                else if (obj_ is Aspose.ThreeD.Formats.DracoFormat)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_);
                    // Subclasses of DracoFormat also count as success.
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
        /// Performs the C# equivalent of a Python cast(self, DracoFormat), emulating it within the boundaries
        /// of the C# language. Returns either one (1) or zero (0). In case of an exception, it returns minus (-1).
        /// </summary>
        /// <param name="iarg_0">
        /// A System.IntPtr that denotes a handle of a <see cref="DracoFormat"/> instance whose type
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
                Aspose.ThreeD.Formats.DracoFormat obj_ =
                    GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.ThreeD.Formats.DracoFormat;
                // The output is written only on success.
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
        /// Determines whether the specified object is of type <see cref="DracoFormat"/>
        /// or is derived from the above-mentioned type.
        /// </summary>
        /// <param name="iarg_0">
        /// A System.IntPtr that holds a handle of an instance to test.
        /// </param>
        /// <returns>
        /// One in the case the managed object is of type <see cref="DracoFormat"/>; zero otherwise.
        /// </returns>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // This has no try block, so a marshaler exception propagates to the host unhandled.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Formats.DracoFormat ? 1 : 0;
        }

        /// <summary>
        /// Performs the C# equivalent of a Python reinterpret_cast(), emulating it within the boundaries
        /// of the C# language. Returns either one (1) or zero (0).
        /// </summary>
        /// <param name="iarg_0">
        /// A System.IntPtr that holds a handle of a <see cref="DracoFormat"/> instance whose type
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
            // The hard cast throws on a wrong type, giving a reported error and a result of 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    ((Aspose.ThreeD.Formats.DracoFormat) (GenericMarshaler.ToObjInstance(iarg_0))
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
        /// Emulates C#'s <code>typeof(DracoFormat)</code> operator. On success, returns one (1)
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
            // The output receives the Type object for DracoFormat.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Formats.DracoFormat));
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
