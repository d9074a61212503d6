/*
 * Lets foreign callers use the XmpValue struct. Every XmpValue handed out is held in an
 * SiApiStruct<XmpValue> box, and each incoming handle is cast back to that box before its Value is
 * read. A PyInterruptContextException yields a default result quietly, and other exceptions are
 * reported through ExchangeHost.ReportException before the default is returned. Casts run in both
 * directions between XmpValue and string, using the struct's own conversion operators. Two factory
 * delegates build the same box, one from a typed XmpValue and one from an object.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Newtonsoft.Json;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types
{
    public static class WrpCs_XmpValue_0B618E22
    {
        public static System.IntPtr ctor_000_XmpValue(
        )
        {
            try
            {
                // Builds the box through the wrapper's parameterless constructor, without first
                // creating an XmpValue argument.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Xmp.Types.XmpValue>());
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe System.Int32 call_000_Equals(
            System.IntPtr self,
            VariantArg* iarg_0
        )
        {
            try
            {
                // The handle must refer to the SiApiStruct box, not to a bare XmpValue. Otherwise
                // the cast throws and the method returns 0.
                var selfInst = (SiApiStruct<Aspose.Imaging.Xmp.Types.XmpValue>)GenericMarshaler.ToObjInstance(self);

                // Compares with the struct's own Equals against the argument converted by
                // ToStcInstance. Convert.ToInt32 turns the bool into 1 or 0. Failures also return
                // 0, so a 0 does not prove inequality.
                return Convert.ToInt32(selfInst.Value.Equals(
                    GenericMarshaler.ToStcInstance<Aspose.Imaging.Xmp.Types.XmpValue>(iarg_0)
                ));

            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //ORIGINAL: public string Value;
        public static System.IntPtr get_Value(
            System.IntPtr self
        )
        {
            try
            {
                var selfInst = (SiApiStruct<Aspose.Imaging.Xmp.Types.XmpValue>)GenericMarshaler.ToObjInstance(self);

                // selfInst.Value is the wrapped struct, and its own Value field is the string
                // returned here.
                return GenericMarshaler.FromString(
                    selfInst.Value.Value,
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch(PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        //ORIGINAL: public XmpValueType Type;
        public static System.Int32 get_Type(
            System.IntPtr self
        )
        {
            try
            {
                var selfInst = (SiApiStruct<Aspose.Imaging.Xmp.Types.XmpValue>)GenericMarshaler.ToObjInstance(self);
                // The enum goes out as its underlying int, which matches the int-based entry
                // points for XmpValueType.
                return (int)selfInst.Value.Type;
            }
            catch(PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }




        /// <summary>
        /// Accepts two kinds of input, and both give 1. An XmpValue is copied into a new box. A
        /// string is turned into an XmpValue by the struct's explicit conversion from string and
        /// then boxed. Any other input, including null (which matches neither `is` test), gives 0,
        /// and a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instIn = GenericMarshaler.ToDualGensInstance(iarg_0);
                Aspose.Imaging.Xmp.Types.XmpValue inst;

                {
                    if(instIn is Aspose.Imaging.Xmp.Types.XmpValue)
                    {
                        inst = (Aspose.Imaging.Xmp.Types.XmpValue)instIn;
                        *oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Xmp.Types.XmpValue>(inst));
                        return 1;
                    }
                    else if(instIn is string)
                    {
                        *oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Xmp.Types.XmpValue>((Aspose.Imaging.Xmp.Types.XmpValue)(string)instIn));
                        return 1;
                    }
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

            return 0;
        }


        public static unsafe int btp_CastFrom(IntPtr self, IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The ref binds straight to the struct stored in the wrapper, so the conversion
                // below reads it without first copying it into a local.
                ref var selfInstR = ref ((SiApiStruct<Aspose.Imaging.Xmp.Types.XmpValue>)(GenericMarshaler.ToObjInstance(self))).Value;
                var instIn = (Type)GenericMarshaler.ToObjInstance(iarg_0);

                {
                    // Only string is supported as a target type. Any other Type object, for
                    // example typeof(int), falls through to return 0 with *oarg_1 unwritten.
                    if(instIn == typeof(string))
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance((string)selfInstR);
                        return 1;
                    }
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Accepts only an actual XmpValue. Unlike CastTo, a string is not converted and gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Imaging.Xmp.Types.XmpValue inst;
                var instIn = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

                {
                    if(instIn is Aspose.Imaging.Xmp.Types.XmpValue)
                    {
                        inst = (Aspose.Imaging.Xmp.Types.XmpValue)instIn;
                        *oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Xmp.Types.XmpValue>(inst));
                        return 1;
                    }
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Has no try/catch. Yields 1 only for an XmpValue, so a string that CastTo would convert
        /// still yields 0 here.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            {
                var inst = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if(inst is Aspose.Imaging.Xmp.Types.XmpValue)
                    return 1;
            }
            return 0;
        }

        /// <summary>
        /// The object must already be a boxed XmpValue. Otherwise the unboxing cast throws, which
        /// is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Xmp.Types.XmpValue>(
                    (Aspose.Imaging.Xmp.Types.XmpValue)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Xmp.Types.XmpValue));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns, as an object handle, a delegate that puts a typed XmpValue into a new
        /// SiApiStruct box.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind(
        )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    new Func<Aspose.Imaging.Xmp.Types.XmpValue, object>(x => new SiApiStruct<Aspose.Imaging.Xmp.Types.XmpValue>(x))
                );
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // default(IntPtr) here equals the IntPtr.Zero returned in the interrupt branch.
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Builds the same box from an untyped object, which selects a wrapper constructor that
        /// accepts object.
        /// </summary>
        public static IntPtr btp_GetTpExtraTie(
        )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    new Func<object, object>(x => new SiApiStruct<Aspose.Imaging.Xmp.Types.XmpValue>(x))
                );
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
    }

}
