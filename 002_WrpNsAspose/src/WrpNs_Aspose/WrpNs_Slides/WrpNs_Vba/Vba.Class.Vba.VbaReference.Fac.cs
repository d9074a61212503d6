/*
 * Lets an interop caller obtain a VbaReferenceFactory, either a new one from the constructor or
 * the one exposed by the Instance getter, and use it to create OLE type library references from
 * two strings. CreateOleTypeLibReference unwraps the factory from arg_self, converts both strings
 * with GenericMarshaler.ToString, and writes the new reference to argRes. The cast helpers return
 * 1, 0 or -1 for success, type mismatch and error.
 */
#pragma warning disable 1591

using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Util;
using Aspose.Slides.Vba;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba
{
    static public class WrpCs_VbaRefer_734E8F3F
    {
        #region Construction

        /// <summary>
        /// A zero handle means an interrupt or a reported error; no factory is returned in either
        /// case.
        /// </summary>
        static public IntPtr ctor_000_VbaReferenceFactory()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new VbaReferenceFactory());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        #endregion Construction

        #region Methods

        /// <summary>
        /// filePath is converted and passed first and name second; this order must match
        /// CreateOleTypeLibReference's parameters, or the path would become the name.
        /// </summary>
        static public unsafe void call_000_CreateOleTypeLibReference(
            IntPtr arg_self,
            PyStringArg* arg_0, // filePath
            PyStringArg* arg_1, // name
            PyObjectOutArg* argRes)
        {
            try
            {
                VbaReferenceFactory self =
                    (VbaReferenceFactory)
                        GenericMarshaler.ToObjInstance(arg_self);

                // Both string conversions happen inside the try, so a failed conversion is
                // reported just like a failure in the factory call. Because the method is void,
                // argRes is the only channel for a result.
                GenericMarshaler.FromImplInstance(
                    self.CreateOleTypeLibReference(
                        GenericMarshaler.ToString(arg_0),
                        GenericMarshaler.ToString(arg_1)),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        #endregion Methods

        #region Properties

#pragma warning disable 162

        /// <summary>
        /// Marshals the static VbaReferenceFactory.Instance with FromObjInstance rather than
        /// building a new factory; zero is also what an interrupt or a reported error returns.
        /// </summary>
        static public IntPtr getsa_Instance()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                            VbaReferenceFactory.Instance);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

#pragma warning restore 162

        #endregion Properties

        #region Type & interface casting

        /// <summary>
        /// A null variant is marshaled and reported as success with 1; a non-null value of another
        /// type gives 0, and -1 marks an interrupt or a reported exception.
        /// </summary>
        static public unsafe int btp_CastTo(
            VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object fromVar =
                    GenericMarshaler.ToVarInstance(arg_0);

                if (fromVar == null)
                {
                    *argOut_1 =
                        GenericMarshaler.FromObjInstance(fromVar).ToPointer();
                    return 1;
                }

                VbaReferenceFactory fromObj =
                    fromVar as VbaReferenceFactory;
                if (fromObj != null)
                {
                    *argOut_1 =
                        GenericMarshaler.FromObjInstance(fromObj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses the as operator, so a handle to another type yields 0 quietly rather than a report.
        /// </summary>
        static public unsafe int btp_CastAs(
            IntPtr arg_0, void** argOut_1)
        {
            try
            {
                VbaReferenceFactory fromObj =
                    GenericMarshaler.ToNotNullInstance(arg_0)
                    as VbaReferenceFactory;
                if (fromObj != null)
                {
                    *argOut_1 =
                        GenericMarshaler.FromObjInstance(fromObj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Sits outside any try block, so an exception thrown by ToNotNullInstance is not caught
        /// here.
        /// </summary>
        static public int btp_IsAssignable(
            IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0)
                    is VbaReferenceFactory))
                return 0;
            return 1;
        }

        /// <summary>
        /// This is a direct cast, so a mismatched object throws and is reported, and 0 means that
        /// error rather than a type mismatch.
        /// </summary>
        static public unsafe int btp_ReInterpretObj(
            IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    ((VbaReferenceFactory)
                        GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #endregion Type & interface casting

        #region Type descriptor

        /// <summary>
        /// Returns 1 after writing the VbaReferenceFactory Type handle, or 0 after an interrupt or
        /// a reported error.
        /// </summary>
        static public unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(VbaReferenceFactory)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #endregion Type descriptor
    }
}
