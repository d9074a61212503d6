using System;
using Aspose.ThreeD.Formats;


using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{

    /// <summary>
    /// Class for handling the interoperability of <see cref="Aspose.ThreeD.Formats.DracoCompressionLevel"/> between managed and unmanaged environments.
    /// </summary>
    public static class WrpCs_DracoCom_DE7438F9 
    {
        /// <summary>
        /// Performs the C# equivalent of a Python cast(self, DracoCompressionLevel), emulating it within the boundaries
        /// of the C# language. Returns either one (1) or zero (0). In case of an exception, it returns minus (-1).
        /// </summary>
        /// <param name="iarg_0">
        /// A System.Object that denotes GenericDualsRunTimeObject instance VariantArg is exchanging.
        /// </param>
        /// <param name="oarg_1">
        /// A System.Int32 that will receive a converted result.
        /// </param>
        /// <returns>
        /// One (1), zero (0), or minus one (-1), as specified above.
        /// </returns>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            // Enums are exchanged as their int value, not as object handles, so the output here is
            // an int.
            try
            {
                // A null variant fails the type test below and gives 0, because an enum cannot be
                // null.
                object obj_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Only a boxed DracoCompressionLevel matches; a boxed plain int is rejected even
                // if its value is valid.
                if (obj_ is Aspose.ThreeD.Formats.DracoCompressionLevel)
                {
                    // The boxed value must be unboxed to the exact enum type before it is
                    // converted to int.
                    Aspose.ThreeD.Formats.DracoCompressionLevel uh_ =
                        (Aspose.ThreeD.Formats.DracoCompressionLevel) obj_;
                    *oarg_1 = (int) uh_;
                    // The output receives the enum's underlying integer.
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
        /// Performs the C# equivalent of a Python cast(self, DracoCompressionLevel), emulating it within the boundaries
        /// of the C# language. Returns either one (1) or zero (0). In case of an exception, it returns minus (-1).
        /// </summary>
        /// <param name="iarg_0">
        /// A System.IntPtr that denotes a handle of a <see cref="Aspose.ThreeD.Formats.DracoCompressionLevel"/> instance whose type
        /// is to be cast. It can also be set to <see cref="System.IntPtr.Zero"/>.
        /// </param>
        /// <param name="oarg_1">
        /// A System.Int32 that will be filled with a valid handle on success. In the case of a failure, no
        /// value will be stored within.
        /// </param>
        /// <returns>
        /// A one (1) in the case of a successful cast, zero (0) if the cast could not be completed,
        /// or minus one (-1) in the case of an exception.
        /// </returns>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
        {
            // The handle is expected to refer to a boxed enum object; the result is written out as
            // its int value.
            try
            {
                // ToNotNullInstance is used, so a zero handle is handled by the marshaler rather
                // than being accepted here as null.
                object obj_ = GenericMarshaler.ToNotNullInstance(iarg_0);
                // Boxed values of other enum or integer types fail this test and give 0 without
                // any report.
                if (obj_ is Aspose.ThreeD.Formats.DracoCompressionLevel)
                {
                    // The boxed value is unboxed to the exact enum type, then widened to int for
                    // the host.
                    Aspose.ThreeD.Formats.DracoCompressionLevel uh_ =
                        (Aspose.ThreeD.Formats.DracoCompressionLevel) obj_;
                    *oarg_1 = (int) uh_;
                    // The output is written only on success.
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
        /// Determines whether the specified object is a boxed struct of type <see cref="Aspose.ThreeD.Formats.DracoCompressionLevel"/>.
        /// </summary>
        /// <param name="iarg_0">
        /// A System.IntPtr that holds a handle of an instance to test.
        /// </param>
        /// <returns>
        /// One in the case the managed object is of type <see cref="Aspose.ThreeD.Formats.DracoCompressionLevel"/>; zero otherwise.
        /// </returns>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // This has no try block, so an exception from the marshaler is not caught here.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Formats.DracoCompressionLevel ? 1 : 0;
        }

        /// <summary>
        /// Performs the C# equivalent of a Python reinterpret_cast(), emulating it within the boundaries
        /// of the C# language. Returns either one (1) or zero (0).
        /// </summary>
        /// <param name="iarg_0">
        /// A System.IntPtr that holds a handle of a <see cref="Aspose.ThreeD.Formats.DracoCompressionLevel"/> instance whose type
        /// is to be converted to the desired one. It can also be set to <see cref="System.IntPtr.Zero"/>.
        /// </param>
        /// <param name="oarg_1">
        /// A System.Int32 that will be filled with a valid reference on success. Note that this method partly
        /// behaves like <code>IsAssignableFrom()</code> in that the input argument must be a valid object.
        /// </param>
        /// <returns>
        /// A one (1) in the case of a successful cast, zero (0) if the cast could not be completed.
        /// </returns>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
        {
            // The unboxing cast throws if the object is not exactly this enum, and that failure
            // becomes a reported error with a result of 0.
            try
            {
                // Unboxing requires the exact enum type; a boxed int of the same value still
                // throws.
                Aspose.ThreeD.Formats.DracoCompressionLevel uh_ =
                    (Aspose.ThreeD.Formats.DracoCompressionLevel) (GenericMarshaler.ToObjInstance(iarg_0));
                *oarg_1 = (int) uh_;
                // A result of 1 means the output holds the enum's integer value.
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
        /// Performs the C# equivalent of a Python cast to uni-enum, emulating it within the boundaries
        /// of the C# language. Returns either one (1) or zero (0). In case of an exception, it returns zero (0).
        /// </summary>
        /// <param name="self">
        /// A one-plus integral representation of an enum value to process.
        /// </param>
        /// <param name="oarg_0">
        /// System.IntPtr that represents a managed object that will be filled by a handle of a <code>Object</code>
        /// instance on success, or a <code>Exception</code> instance on failure.
        /// </param>
        /// <returns>
        /// One (1) on success. On failure, it returns zero (0) and the output argument receives a <code>Exception</code>
        /// instance.
        /// </returns>
        public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
        {
            // The int from the host is boxed as the enum so that the host gets an object handle it
            // can pass where an object is expected.
            try
            {
                // Casting an int to an enum never checks the range, so values with no named member
                // are boxed as they are.
                Aspose.ThreeD.Formats.DracoCompressionLevel nm__self =
                    (Aspose.ThreeD.Formats.DracoCompressionLevel) self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object) nm__self);
                // The new box is owned by the host through the returned handle.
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
        /// Emulates C#'s <code>typeof(DracoCompressionLevel)</code> operator. On success, returns one (1)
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
            // The output receives the Type of the enum itself, not of its underlying int.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Formats.DracoCompressionLevel));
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

        /// <summary>
        /// Emulates the C# GetType() function for enumerated types. On success, returns one (1) and stores a handle
        /// to a newly retrieved <code>System.Type</code> instance in the output argument. Should
        /// an exception be thrown within the method, it returns zero (0).
        /// </summary>
        /// <param name="self">
        /// A one-plus integral representation of an enum value to process.
        /// </param>
        /// <param name="oarg_0">
        /// System.IntPtr that represents a managed object that will be filled by a <code>System.Type</code>
        /// instance on success.
        /// </param>
        /// <returns>
        /// One (1) on success, or zero (0) if an exception is thrown within the method.
        /// </returns>
        public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
        {
            // The value is boxed first so that GetType returns the enum type and not int.
            try
            {
                // As in AsUniEnum, the int is not checked against the named members.
                Aspose.ThreeD.Formats.DracoCompressionLevel nm__self =
                    (Aspose.ThreeD.Formats.DracoCompressionLevel) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object) nm__self).GetType());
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
