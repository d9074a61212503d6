/*
 * Exposes Aspose.Cells.Xml.XmlDeclaration to native callers as static entry points that take nint
 * handles and PyStringArg pointers. The constructor builds a declaration from three strings and an
 * XmlNode handle. Each instance member casts the handle to XmlDeclaration and then up to XmlNode,
 * so WriteTo, Name and InnerText are bound through the XmlNode member. Exceptions follow the same
 * pattern as the XmlCharArray wrapper: a PyInterruptContextException is not reported, any other
 * exception goes to ExchangeHost.ReportException, and a default value is returned.
 */
using System;
using System.Security.Cryptography.X509Certificates;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Xml
{
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    public static class WrpCs_XmlDecla_15BCA15F
    {
        /// <summary>
        /// The three strings are converted in argument order and arg_3 is cast to XmlNode, all
        /// before the constructor runs; a handle of another type fails the cast, which is reported
        /// and returns 0.
        /// </summary>
        unsafe public static nint ctor_000_XmlDeclaration(
            PyStringArg *arg_0, PyStringArg *arg_1, PyStringArg *arg_2, nint arg_3
            )
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Cells.Xml.XmlDeclaration(
                        GenericMarshaler.ToString(arg_0),
                        GenericMarshaler.ToString(arg_1),
                        GenericMarshaler.ToString(arg_2),
                        (Aspose.Cells.Xml.XmlNode)GenericMarshaler.ToObjInstance(
                            arg_3)
                        )
                );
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


        /// <summary>
        /// The first cast requires arg_self to be an XmlDeclaration even though the call is bound
        /// through XmlNode, so a plain XmlNode handle is rejected and reported. arg_0 must refer to
        /// an Aspose.Cells.Xml.XmlTextWriter.
        /// </summary>
        public static void call_000_WriteTo(
            nint arg_self, nint arg_0
            )
        {
            try
            {
                ((Aspose.Cells.Xml.XmlNode)(
                    (Aspose.Cells.Xml.XmlDeclaration)GenericMarshaler.ToObjInstance(
                         arg_self))
                 ).WriteTo(
                     (Aspose.Cells.Xml.XmlTextWriter)GenericMarshaler.ToObjInstance(
                        arg_0)
                     );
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
        /// Name is read through the XmlNode view of the declaration and marshalled with
        /// GenericMarshaler.FromString; 0 means an exception was caught.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                        ((Aspose.Cells.Xml.XmlNode)(
                            (Aspose.Cells.Xml.XmlDeclaration)GenericMarshaler.ToObjInstance(
                             arg_self))
                         ).Name,
                         PyExceptionOrigin.PyInterrupt
                 );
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


        /// <summary>
        /// The setter returns nothing, so a rejected assignment or a bad handle shows only through
        /// ExchangeHost.ReportException.
        /// </summary>
        unsafe public static void set_Name(nint arg_self, PyStringArg *arg_0)
        {
            try
            {
                ((Aspose.Cells.Xml.XmlNode)(
                    (Aspose.Cells.Xml.XmlDeclaration)GenericMarshaler.ToObjInstance(
                         arg_self))
                 ).Name = GenericMarshaler.ToString(
                        arg_0);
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
        /// InnerText is read through XmlNode exactly like get_Name; a 0 handle means failure.
        /// </summary>
        public static nint get_InnerText(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                        ((Aspose.Cells.Xml.XmlNode)(
                            (Aspose.Cells.Xml.XmlDeclaration)GenericMarshaler.ToObjInstance(
                             arg_self))
                         ).InnerText,
                         PyExceptionOrigin.PyInterrupt
                 );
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


        /// <summary>
        /// Assigns InnerText through XmlNode after converting the string pointer; failures surface
        /// only as reports.
        /// </summary>
        unsafe public static void set_InnerText(nint arg_self, PyStringArg *arg_0)
        {
            try
            {
                ((Aspose.Cells.Xml.XmlNode)(
                    (Aspose.Cells.Xml.XmlDeclaration)GenericMarshaler.ToObjInstance(
                         arg_self))
                 ).InnerText = GenericMarshaler.ToString(
                        arg_0);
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
        /// Same status protocol as the XmlCharArray btp_CastTo: a null variant or an
        /// XmlDeclaration, including a subclass, gives 1 with *argOut_1 written, another type gives
        /// 0, and a caught exception gives -1.
        /// </summary>
        unsafe public static int btp_CastTo(
            VariantArg *arg_0,
            void **argOut_1
            )
        {
            try
            {
                var v = GenericMarshaler.ToVarInstance(
                    arg_0
                    );

                if (v == null)
                {
                    *argOut_1 = (
                    GenericMarshaler.FromObjInstance(v)
                    ).ToPointer();
                    return 1;
                }

                Aspose.Cells.Xml.XmlDeclaration res;

                if ((res = v as Aspose.Cells.Xml.XmlDeclaration) != null)
                {
                    *argOut_1 = (GenericMarshaler
                    .FromObjInstance(res)
                    ).ToPointer();
                    return 1;
                }

                else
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
        /// Takes an object handle and has no null branch; it returns 1 for an XmlDeclaration or
        /// subclass, 0 for another type and -1 after a caught exception.
        /// </summary>
        unsafe public static int btp_CastAs(
            nint arg_0,
            void **argOut_1
            )
        {
            try
            {
                var v = GenericMarshaler.ToNotNullInstance(
                    (arg_0)
                    ) as Aspose.Cells.Xml.XmlDeclaration;

                if (v != null)
                {
                    *argOut_1 = (GenericMarshaler
                    .FromObjInstance(v)
                    ).ToPointer();
                    return 1;
                }

                else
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
        /// No handler wraps this call, so an exception from ToNotNullInstance leaves the method;
        /// otherwise it returns 1 for an XmlDeclaration and 0 for anything else.
        /// </summary>
        unsafe public static int btp_IsAssignable(nint arg_0)
        {
            return (
                GenericMarshaler.ToNotNullInstance(
                    arg_0
                    ) as Aspose.Cells.Xml.XmlDeclaration) == null ? 0 : 1;
        }


        /// <summary>
        /// A hard cast makes a handle of another type throw, which is reported and returns 0;
        /// success writes a fresh handle to *argOut_1 and returns 1.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void **argOut_1)
        {
            try
            {
                *argOut_1 = (GenericMarshaler
                    .FromObjInstance(
                    ((Aspose.Cells.Xml.XmlDeclaration)GenericMarshaler.ToObjInstance(
     arg_0)
 ))).ToPointer();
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


        /// <summary>
        /// Writes a handle to the System.Type of XmlDeclaration into *argOut_0, returning 1 on
        /// success and 0 after a caught exception.
        /// </summary>
        unsafe public static int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler
                    .FromObjInstance(
                        typeof(Aspose.Cells.Xml.XmlDeclaration))
                    ).ToPointer();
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
    }
}
