/*
 * Lets foreign callers use RenditionClass, an XMP type that holds a Token string and a Value
 * string. It offers a parameterless and a two-string constructor, get and set for both strings,
 * the XMP string form, and the static DefinedValues. Incoming strings arrive as PyStringArg
 * pointers converted with GenericMarshaler.ToString, and outgoing strings go through FromString
 * with the PyInterrupt origin. The error handling and btp_ cast helpers follow the other wrappers
 * in this namespace, matched against RenditionClass.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Newtonsoft.Json;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.WrpNs_Derived
{
    public static class WrpCs_Renditio_FB765016
    {
        //ORIGINAL: public RenditionClass()
        public static System.IntPtr ctor_000_RenditionClass(
        )
        {
            try
            {
                // Leaves Token and Value at whatever the RenditionClass parameterless constructor
                // sets.
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Imaging.Xmp.Types.Derived.RenditionClass()
                );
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

        //ORIGINAL: public RenditionClass(string token, string value)
        public static unsafe System.IntPtr ctor_001_RenditionClass(
            PyStringArg* iarg_0,
            PyStringArg* iarg_1
        )
        {
            try
            {
                // Converts both strings before the constructor runs, token first, then value. If
                // either conversion throws, nothing is constructed and IntPtr.Zero is returned.
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Imaging.Xmp.Types.Derived.RenditionClass(
                        GenericMarshaler.ToString(iarg_0),
                        GenericMarshaler.ToString(iarg_1)
                    )
                );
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

        //ORIGINAL: public override string GetXmpRepresentation();
        public static System.IntPtr call_000_GetXmpRepresentation(
            System.IntPtr self
        )
        {
            try
            {
                // The override is also reached through the XmpTypeBase wrapper by virtual
                // dispatch. This entry point just requires the handle to be a RenditionClass.
                var selfInst = (Aspose.Imaging.Xmp.Types.Derived.RenditionClass)GenericMarshaler.ToObjInstance(self);

                return GenericMarshaler.FromString(
                    selfInst.GetXmpRepresentation(),
                    PyExceptionOrigin.PyInterrupt
                );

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

        //ORIGINAL: public string Token;
        public static System.IntPtr get_Token(
            System.IntPtr self
        )
        {
            try
            {
                var selfInst = (Aspose.Imaging.Xmp.Types.Derived.RenditionClass)GenericMarshaler.ToObjInstance(self);
                // A failed read returns a zero handle, the same as the other string getters.
                return GenericMarshaler.FromString(
                    selfInst.Token,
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


        public static unsafe void set_Token(
            System.IntPtr self,
            PyStringArg* iarg_0
        )
        {
            try
            {
                var selfInst = (Aspose.Imaging.Xmp.Types.Derived.RenditionClass)GenericMarshaler.ToObjInstance(self);
                // The string is converted before the assignment, so if the conversion throws,
                // Token keeps its previous value.
                selfInst.Token = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //ORIGINAL: public string Value;
        public static System.IntPtr get_Value(
            System.IntPtr self
        )
        {
            try
            {
                var selfInst = (Aspose.Imaging.Xmp.Types.Derived.RenditionClass)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(
                    selfInst.Value,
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


        public static unsafe void set_Value(
            System.IntPtr self,
            PyStringArg* iarg_0
        )
        {
            try
            {
                var selfInst = (Aspose.Imaging.Xmp.Types.Derived.RenditionClass)GenericMarshaler.ToObjInstance(self);
                // As with Token, a failed conversion leaves Value unchanged, because the
                // assignment never happens.
                selfInst.Value = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //ORIGINAL: public static DefinedValues { get; }
        public static System.IntPtr getsa_DefinedValues(
        )
        {
            try
            {
                // DefinedValues is static, so no self handle is taken. Its result goes out through
                // FromObjInstance as a general object handle rather than through a type-specific
                // conversion.
                return GenericMarshaler.FromObjInstance(
                    Aspose.Imaging.Xmp.Types.Derived.RenditionClass.DefinedValues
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





        /// <summary>
        /// Gives 1 for a null input or for a RenditionClass or subclass, 0 for any other object,
        /// and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instIn = GenericMarshaler.ToDualGensInstance(iarg_0);

                if(instIn == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instIn);
                    return 1;
                }

                {
                    var inst = instIn as Aspose.Imaging.Xmp.Types.Derived.RenditionClass;
                    if(!(inst is null))
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(inst);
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
        /// Unlike CastTo, this has no null branch: a non-RenditionClass object gives 0 and *oarg_1
        /// stays unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instIn = GenericMarshaler.ToNotNullInstance(iarg_0);

                {
                    var inst = instIn as Aspose.Imaging.Xmp.Types.Derived.RenditionClass;
                    if(!(inst is null))
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(inst);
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
        /// Has no try/catch. Yields 1 only for a RenditionClass or subclass.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Xmp.Types.Derived.RenditionClass ? 1 : 0;
        }

        /// <summary>
        /// A mismatched object makes the hard cast throw, which is reported and returns 0 instead
        /// of -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Imaging.Xmp.Types.Derived.RenditionClass)(GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Writes the Type object of RenditionClass and returns 1, or returns 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Xmp.Types.Derived.RenditionClass));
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
    }

}
