/*
 * Exposes a BookmarkStart node to native callers: its constructor, visitor Accept, text, node
 * type, the Bookmark property, reading and writing Name, plus type-check helpers. Handles are
 * resolved with GenericMarshaler.ToObjInstance and cast to BookmarkStart, then cast on to Node for
 * the members read through it. Strings come in as PyStringArg pointers through
 * GenericMarshaler.ToString and go out through GenericMarshaler.FromString with
 * PyExceptionOrigin.PyInterrupt. Every method except btp_IsAssignable catches all exceptions and
 * returns a default value, reporting every exception except the interrupt exception to
 * ExchangeHost first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Words;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_Bookmark_47564FB1
    {

        /// <summary>
        /// Builds a BookmarkStart for the DocumentBase behind arg_0, using the name converted from
        /// arg_1, and returns its handle through FromNotNullInstance. IntPtr.Zero signals failure.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_BookmarkStart(System.IntPtr arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.BookmarkStart( (Aspose.Words.DocumentBase) GenericMarshaler.ToObjInstance( arg_0),  GenericMarshaler.ToString(arg_1))) ;
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }

    /// <summary>
    /// Runs the visitor on this node; a cast failure on either handle is reported and gives false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_000_Accept( System.IntPtr arg_self,  System.IntPtr  arg_0)
        {
            try
            {
                return ((Aspose.Words.Node)(Aspose.Words.BookmarkStart)GenericMarshaler.ToObjInstance(arg_self)).Accept( (Aspose.Words.DocumentVisitor) GenericMarshaler.ToObjInstance(  arg_0)) ;
            }
            catch(PyInterruptContextException)
            {
                return default(bool);
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(bool);
            }
        }

        /// <summary>
        /// Returns the node's text as a string handle from FromString, or a zero IntPtr if an
        /// exception was caught.
        /// </summary>
        public static System.IntPtr call_000_GetText(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(( (Aspose.Words.Node)(Aspose.Words.BookmarkStart)GenericMarshaler.ToObjInstance(arg_self)).GetText(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(System.IntPtr);
            }
        }

    /// <summary>
    /// Sends NodeType as its int value, or 0 on failure.
    /// </summary>
    public static int get_NodeType( System.IntPtr  arg_self)
        {
            try
            {
                return (int)((Aspose.Words.Node)(Aspose.Words.BookmarkStart)GenericMarshaler.ToObjInstance(arg_self)).NodeType;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(int);
            }
        }

    /// <summary>
    /// Passes whatever the Bookmark property returns, null included, through FromObjInstance
    /// unchanged.
    /// </summary>
    public static System.IntPtr get_Bookmark( System.IntPtr  arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.BookmarkStart)GenericMarshaler.ToObjInstance(arg_self)).Bookmark);
            }
            catch(PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Uses the same string conversion as call_000_GetText, applied to Name.
        /// </summary>
        public static System.IntPtr get_Name(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(( (Aspose.Words.BookmarkStart)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Assigns the converted name; if the setter throws, the exception is reported and the call
        /// just returns.
        /// </summary>
        public static unsafe void set_Name(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                (( Aspose.Words.BookmarkStart)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0) ;

            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns 1 for a null variant or a BookmarkStart, 0 for other types, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is a match here, so the caller gets a null handle and code 1 instead of 0.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is Aspose.Words.BookmarkStart)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( (Aspose.Words.BookmarkStart)obj ).ToPointer();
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

        /// <summary>
        /// Uses as on an object resolved by ToNotNullInstance, so a mismatch quietly gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Words.BookmarkStart cacheProj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.BookmarkStart;
                if(cacheProj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cacheProj).ToPointer();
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

        /// <summary>
        /// There is no try block, so exceptions from ToNotNullInstance are not turned into a code.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.BookmarkStart)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Uses a hard cast; any failure returns 0 after being reported, and success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(( Aspose.Words.BookmarkStart)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>
        /// Returns the Type of BookmarkStart; no instance is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.BookmarkStart)).ToPointer();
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
