/*
 * Lets an interop caller build and edit VbaReferenceOleTypeLib objects, which carry a name and a
 * libid string. The constructor takes both strings, name first, and returns a handle. Each
 * property getter unwraps arg_self, reads the string and returns a handle produced by
 * GenericMarshaler.FromString. Each setter converts the incoming string with ToString and assigns
 * it. The getters and the constructor report failure through IntPtr.Zero, while the setters are
 * void and show failure only through ExchangeHost.ReportException.
 */
#pragma warning disable 1591

using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Util;
using Aspose.Slides.Vba;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba
{
    static public class WrpCs_VbaRefer_5E687A96
    {
        #region Construction

        /// <summary>
        /// The arguments reach the constructor in the order name, libid; a conversion failure on
        /// either is reported and yields IntPtr.Zero with no object created.
        /// </summary>
        static public unsafe IntPtr ctor_000_VbaReferenceOleTypeLib(
            PyStringArg* arg_0, // name
            PyStringArg* arg_1) // libid
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new VbaReferenceOleTypeLib(
                            GenericMarshaler.ToString(arg_0),
                            GenericMarshaler.ToString(arg_1)));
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

        #region Properties

        /// <summary>
        /// IntPtr.Zero covers both an interrupt and a reported error, so the caller cannot tell
        /// them apart from the value alone.
        /// </summary>
        static public IntPtr get_Name(
            IntPtr arg_self)
        {
            try
            {
                VbaReferenceOleTypeLib self = (VbaReferenceOleTypeLib)GenericMarshaler.ToObjInstance(arg_self);
                // FromString is given PyExceptionOrigin.PyInterrupt along with the value; if it
                // throws PyInterruptContextException, the first catch returns IntPtr.Zero
                // unreported.
                return GenericMarshaler.FromString(self.Name, PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// A failed conversion throws before the assignment, so Name keeps its old value and the
        /// failure shows only as a report, since the method is void.
        /// </summary>
        static public unsafe void set_Name(
            IntPtr arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                VbaReferenceOleTypeLib self = (VbaReferenceOleTypeLib)GenericMarshaler.ToObjInstance(arg_self);
                self.Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads Libid the same way get_Name reads Name, returning IntPtr.Zero on an interrupt or
        /// an error.
        /// </summary>
        static public IntPtr get_Libid(
            IntPtr arg_self)
        {
            try
            {
                VbaReferenceOleTypeLib self = (VbaReferenceOleTypeLib)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(self.Libid, PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// As in set_Name, the string is converted before the assignment, so a conversion failure
        /// leaves Libid as it was.
        /// </summary>
        static public unsafe void set_Libid(
            IntPtr arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                VbaReferenceOleTypeLib self = (VbaReferenceOleTypeLib)GenericMarshaler.ToObjInstance(arg_self);
                self.Libid = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        #endregion Properties

        #region Type & interface casting

        /// <summary>
        /// Returns 1 for null or a VbaReferenceOleTypeLib, 0 for another type, and -1 on an
        /// interrupt or a reported exception; null is passed through as the result.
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

                VbaReferenceOleTypeLib fromObj =
                    fromVar as VbaReferenceOleTypeLib;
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
        /// Works like CastTo but takes a handle: ToNotNullInstance resolves the object, and the as
        /// operator turns a mismatch into a quiet 0.
        /// </summary>
        static public unsafe int btp_CastAs(
            IntPtr arg_0, void** argOut_1)
        {
            try
            {
                VbaReferenceOleTypeLib fromObj =
                    GenericMarshaler.ToNotNullInstance(arg_0)
                    as VbaReferenceOleTypeLib;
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
        /// Returns 1 only for a VbaReferenceOleTypeLib; with no try block, exceptions from
        /// ToNotNullInstance propagate.
        /// </summary>
        static public int btp_IsAssignable(
            IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0)
                    is VbaReferenceOleTypeLib))
                return 0;
            return 1;
        }

        /// <summary>
        /// The direct cast reports a mismatched object as an InvalidCastException, so 0 here always
        /// follows an interrupt or a reported error.
        /// </summary>
        static public unsafe int btp_ReInterpretObj(
            IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    ((VbaReferenceOleTypeLib)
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
        /// Writes the VbaReferenceOleTypeLib Type handle and returns 1, or returns 0 after an
        /// interrupt or a reported error.
        /// </summary>
        static public unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(VbaReferenceOleTypeLib)).ToPointer();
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
