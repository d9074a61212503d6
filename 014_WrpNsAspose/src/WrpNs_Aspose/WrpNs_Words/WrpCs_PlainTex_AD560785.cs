/*
 * Lets native callers create PlainTextDocument objects and read the document's text and its two
 * property collections. It also provides the same cast and type-check entry points as the other
 * wrapper classes. Four constructors accept either a string or a stream obtained from
 * WrpStream.ToProtoStream, each with or without LoadOptions, and return the new object as a handle
 * from FromNotNullInstance. The getters take that handle as self, unwrap it with a hard cast, and
 * return the property as a string handle or an object handle. Entry points with try blocks report
 * non-interrupt exceptions to ExchangeHost and return 0 or -1, so exceptions never cross into
 * native code.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Words;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    static public class WrpCs_PlainTex_AD560785
    {
        /// <summary>
        /// This overload takes only a string, which GenericMarshaler.ToString converts from the
        /// PyStringArg pointer.
        /// </summary>
        [UnmanagedCallersOnly]
        static public unsafe nint ctor_000_PlainTextDocument(PyStringArg* iarg_0)
        {
            try
            {
                // If the constructor throws, a catch block runs and the caller gets handle 0
                // instead of an object, so 0 is the only sign of a failed creation.
                return GenericMarshaler.FromNotNullInstance(new PlainTextDocument(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [UnmanagedCallersOnly]
        static public unsafe nint ctor_001_PlainTextDocument(PyStringArg* iarg_0, nint iarg_1)
        {
            try
            {
                // The options handle is cast, not checked. A handle to some other type throws
                // InvalidCastException and the method returns 0, while a null object passes the
                // cast and reaches the constructor as null.
                return GenericMarshaler.FromNotNullInstance(new PlainTextDocument(GenericMarshaler.ToString(iarg_0), (Aspose.Words.Loading.LoadOptions)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [UnmanagedCallersOnly]
        static public unsafe nint ctor_002_PlainTextDocument(VariantArg* iarg_0)
        {
            try
            {
                // The stream comes from WrpStream.ToProtoStream, which reads a VariantArg rather
                // than a plain handle.
                return GenericMarshaler.FromNotNullInstance(new PlainTextDocument(WrpStream.ToProtoStream(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [UnmanagedCallersOnly]
        static public unsafe nint ctor_003_PlainTextDocument(VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                // C# evaluates arguments left to right, so a bad stream argument throws before the
                // LoadOptions handle is unwrapped. Either failure returns 0.
                return GenericMarshaler.FromNotNullInstance(new PlainTextDocument(WrpStream.ToProtoStream(iarg_0), (Aspose.Words.Loading.LoadOptions)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [UnmanagedCallersOnly]
        static public unsafe nint get_Text(nint self)
        {
            try
            {
                // A handle that is not a PlainTextDocument throws here, is reported, and yields 0.
                PlainTextDocument instance0 = (PlainTextDocument)GenericMarshaler.ToObjInstance(self);
                // The text of the already constructed document is returned through FromString, in
                // the same way as the other string getters.
                return GenericMarshaler.FromString(instance0.Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [UnmanagedCallersOnly]
        static public unsafe nint get_BuiltInDocumentProperties(nint self)
        {
            try
            {
                PlainTextDocument instance0 = (PlainTextDocument)GenericMarshaler.ToObjInstance(self);
                // The collection is wrapped with FromObjInstance, unlike the constructors, which
                // use FromNotNullInstance.
                return GenericMarshaler.FromObjInstance(instance0.BuiltInDocumentProperties);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [UnmanagedCallersOnly]
        static public unsafe nint get_CustomDocumentProperties(nint self)
        {
            try
            {
                PlainTextDocument instance0 = (PlainTextDocument)GenericMarshaler.ToObjInstance(self);
                // Same path as get_BuiltInDocumentProperties, applied to the custom collection.
                return GenericMarshaler.FromObjInstance(instance0.CustomDocumentProperties);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // ---> CAST <---
        [UnmanagedCallersOnly]
        static public unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Status codes: 1 means *oarg_1 was written (a null input counts and writes a
                // null), 0 means a type mismatch with *oarg_1 untouched, and -1 means a caught
                // exception.
                var so_inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (so_inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(so_inst);
                    return 1;
                }
                PlainTextDocument so_cast;
                // `as` yields null for anything that is not a PlainTextDocument, which leads to
                // the 0 return below.
                if ((so_cast = so_inst as PlainTextDocument) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(so_cast);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [UnmanagedCallersOnly]
        static public unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                PlainTextDocument so_cast;
                // For any object that is not a PlainTextDocument, `as` yields null, so the method
                // returns 0 without throwing.
                if ((so_cast = GenericMarshaler.ToNotNullInstance(iarg_0) as PlainTextDocument) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(so_cast);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // ---> check for assignability. used in overload resolution <---
        [UnmanagedCallersOnly]
        static public int btp_IsAssignable(nint iarg_0)
        {
            object so_ref;
            // A pure type test that returns 1 for a PlainTextDocument or a subclass and 0
            // otherwise. Nothing is written out.
            if (!((so_ref = GenericMarshaler.ToNotNullInstance(iarg_0)) is PlainTextDocument))
            {
                return 0;
            }
            return 1;
        }

        [UnmanagedCallersOnly]
        static public unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((PlainTextDocument)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [UnmanagedCallersOnly]
        static public unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PlainTextDocument));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
