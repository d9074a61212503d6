/*
 * Lets an interop caller create and use VbaProjectFactory objects, which are passed across as raw
 * handles. A caller gets a factory handle from the constructor or the Instance getter. It passes
 * that handle back as arg_self to the create and read methods, which unwrap it with
 * GenericMarshaler.ToObjInstance and write their result to an out argument. Every entry point
 * except btp_IsAssignable catches its own exceptions: interrupts are dropped unreported and
 * anything else goes to ExchangeHost.ReportException.
 */
#pragma warning disable 1591

using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Util;
using Aspose.Slides.Vba;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba
{
    static public class WrpCs_VbaProje_3503A44A
    {
        #region Construction

        /// <summary>
        /// Returns IntPtr.Zero after an interrupt or a reported error, so a zero handle must be
        /// treated as failure.
        /// </summary>
        static public IntPtr ctor_000_VbaProjectFactory()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new VbaProjectFactory());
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
        /// The method is void and writes its result to argRes, so a failure shows only as the
        /// report made in the catch block.
        /// </summary>
        static public unsafe void call_000_CreateVbaProject(
            IntPtr arg_self,
            PyObjectOutArg* argRes)
        {
            try
            {
                // Any object other than a VbaProjectFactory makes this cast throw
                // InvalidCastException, which the general catch reports.
                VbaProjectFactory self =
                    (VbaProjectFactory)GenericMarshaler.ToObjInstance(arg_self);

                GenericMarshaler.FromImplInstance(
                    self.CreateVbaProject(),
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

        #region Methods

        /// <summary>
        /// Follows the same path as CreateVbaProject, except that the binary argument first goes
        /// through GenericMarshaler.ToBytes; a conversion failure is reported in the same way as a
        /// read failure.
        /// </summary>
        static public unsafe void call_000_ReadVbaProject(
            IntPtr arg_self,
            PyBytesArg* arg_0, // Binary
            PyObjectOutArg* argRes)
        {
            try
            {
                VbaProjectFactory self =
                    (VbaProjectFactory)GenericMarshaler.ToObjInstance(arg_self);

                GenericMarshaler.FromImplInstance(
                    self.ReadVbaProject(GenericMarshaler.ToBytes(arg_0)),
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
        /// Marshals the static VbaProjectFactory.Instance instead of constructing a new factory.
        /// </summary>
        static public IntPtr getsa_Instance()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                            VbaProjectFactory.Instance);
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
        /// Returns 1 when a handle was written, 0 when the value is another type, and -1 after an
        /// interrupt or a reported exception.
        /// </summary>
        static public unsafe int btp_CastTo(
            VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object fromVar =
                    GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast: the null itself is marshaled and 1
                // is returned.
                if (fromVar == null)
                {
                    *argOut_1 =
                        GenericMarshaler.FromObjInstance(fromVar).ToPointer();
                    return 1;
                }

                VbaProjectFactory fromObj =
                    fromVar as VbaProjectFactory;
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
        /// Resolves a handle with ToNotNullInstance; the as operator turns a foreign type into
        /// null, so a mismatch returns 0 with nothing reported.
        /// </summary>
        static public unsafe int btp_CastAs(
            IntPtr arg_0, void** argOut_1)
        {
            try
            {
                VbaProjectFactory fromObj =
                    GenericMarshaler.ToNotNullInstance(arg_0)
                    as VbaProjectFactory;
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
        /// There is no try block here, so an exception from ToNotNullInstance leaves this method
        /// uncaught.
        /// </summary>
        static public int btp_IsAssignable(
            IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0)
                    is VbaProjectFactory))
                return 0;
            return 1;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for another type, so unlike CastAs a
        /// mismatch is reported, and 0 here means an error.
        /// </summary>
        static public unsafe int btp_ReInterpretObj(
            IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    ((VbaProjectFactory)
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
        /// Writes the VbaProjectFactory Type handle; returns 1 on success, 0 after an interrupt or
        /// a reported error.
        /// </summary>
        static public unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(VbaProjectFactory)).ToPointer();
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
