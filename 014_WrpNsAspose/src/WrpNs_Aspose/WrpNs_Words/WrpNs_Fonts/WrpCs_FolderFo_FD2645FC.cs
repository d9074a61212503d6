/*
 * Exposes the Aspose.Words FolderFontSource class to a caller outside .NET through static entry
 * points that take and return raw handles and integers instead of managed objects. The
 * constructors turn a marshalled string and int flags into a new instance and return its handle.
 * The getters turn a handle back into the object with GenericMarshaler.ToObjInstance, read one
 * property and convert it to a string handle or an int. The btp_ helpers answer type questions
 * about a handle. No state is kept between calls, and every entry point except btp_IsAssignable
 * catches all exceptions, reports them through ExchangeHost unless they are
 * PyInterruptContextException, and returns a default value or a status code.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.Fonts;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts
{
    public static class WrpCs_FolderFo_FD2645FC
    {
        /// <summary>
        /// iarg_1 is a boolean packed as an int: Convert.ToBoolean maps 0 to false and any other
        /// value, such as 1 or -1, to true. On success the new instance goes through
        /// FromNotNullInstance and its handle is returned; on failure IntPtr.Zero is returned.
        /// </summary>
        public unsafe static System.IntPtr ctor_000_FolderFontSource(PyStringArg* iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fonts.FolderFontSource(GenericMarshaler.ToString(iarg_0), Convert.ToBoolean(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt context ends the call quietly with IntPtr.Zero and is not reported;
                // the general catch below reports before returning.
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }            
        }
    
        /// <summary>
        /// Works like the two-argument constructor, with iarg_2 passed unchanged as the third
        /// constructor argument; no range check is done here.
        /// </summary>
        public unsafe static System.IntPtr ctor_001_FolderFontSource(PyStringArg* iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fonts.FolderFontSource(GenericMarshaler.ToString(iarg_0), Convert.ToBoolean(iarg_1), iarg_2));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }            
        }
    
        /// <summary>
        /// self must refer to a FolderFontSource, because a handle to any other object makes the
        /// cast throw InvalidCastException, which is reported and yields IntPtr.Zero. The path is
        /// returned through GenericMarshaler.FromString, with PyExceptionOrigin.PyInterrupt passed
        /// as its second argument.
        /// </summary>
        public static System.IntPtr get_FolderPath(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fonts.FolderFontSource)(GenericMarshaler.ToObjInstance(self))).FolderPath, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }            
        }
    
        /// <summary>
        /// Returns 1 for true and 0 for false. A failure also returns 0, so the value alone does
        /// not tell false apart from an error.
        /// </summary>
        public static System.Int32 get_ScanSubfolders(System.IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Fonts.FolderFontSource)(GenericMarshaler.ToObjInstance(self))).ScanSubfolders);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }            
        }
    
        /// <summary>
        /// Returns the underlying integer value of the Type enum; 0 is also the value returned on
        /// failure.
        /// </summary>
        public static int get_Type(IntPtr self)
        {
            try
            {
                return (int)(((Aspose.Words.Fonts.FolderFontSource)(GenericMarshaler.ToObjInstance(self))).Type);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
    
        /// <summary>
        /// Status codes: 1 means oarg_1 was written, 0 means the value is not a FolderFontSource
        /// and oarg_1 is left untouched, and -1 means an exception was caught. For example, a null
        /// variant writes the marshalled null and returns 1, while a variant holding a string
        /// returns 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast, so it is passed through FromObjInstance as
                // null instead of failing the type test below.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (obj is Aspose.Words.Fonts.FolderFontSource castToResult)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castToResult);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }            
        }
    
        /// <summary>
        /// Unlike btp_CastTo, the input is a handle read with ToNotNullInstance and there is no
        /// null shortcut; a type mismatch returns 0 and leaves oarg_1 unwritten.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fonts.FolderFontSource castAsResult)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castAsResult);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }            
        }
    
        /// <summary>
        /// There is no try/catch here, so any exception from ToNotNullInstance reaches the caller
        /// unreported. Returns 1 for a FolderFontSource or a subclass and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fonts.FolderFontSource ? 1 : 0;
        }
    
        /// <summary>
        /// Uses a hard cast, so a wrong type throws and is reported. Here 1 means success and 0
        /// means failure, with no -1 code as in the cast helpers.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fonts.FolderFontSource)(GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }            
        }
    
        /// <summary>
        /// Writes a handle to the System.Type of FolderFontSource; no instance is needed.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fonts.FolderFontSource));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }            
        }
    
    }
}
