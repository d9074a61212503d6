/*
 * Exposes Body to native callers: its constructor, visitor traversal, EnsureMinimum, NodeType and
 * ParentSection, plus type-check helpers. Each call resolves arg_self and any argument handles
 * with GenericMarshaler.ToObjInstance and casts them to the expected types. It then calls the
 * Aspose member and converts the result to an IntPtr or an int, so enum results travel as their
 * int values. Every method except btp_IsAssignable catches all exceptions and returns a default
 * value, which the caller can only tell apart from a real zero or null result through what
 * ExchangeHost.ReportException records.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Words;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_Body_034607D3
    {

    /// <summary>
    /// Builds a Body for the DocumentBase behind arg_0 and returns its handle through
    /// FromNotNullInstance. IntPtr.Zero means construction or marshalling failed.
    /// </summary>
    public static System.IntPtr ctor_000_Body(System.IntPtr  arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Body( (Aspose.Words.DocumentBase) GenericMarshaler.ToObjInstance(  arg_0))) ;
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
    /// If arg_self is not a Body or arg_0 is not a DocumentVisitor, a cast throws; the exception is
    /// reported and the method returns false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_000_Accept( System.IntPtr arg_self,  System.IntPtr  arg_0)
        {
            try
            {
                return ((Aspose.Words.Node)(Aspose.Words.Body)GenericMarshaler.ToObjInstance(arg_self)).Accept( (Aspose.Words.DocumentVisitor) GenericMarshaler.ToObjInstance(  arg_0)) ;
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
    /// Returns AcceptStart's result as an int. After an exception the result is 0, which looks the
    /// same as a real result of 0.
    /// </summary>
    public static int call_000_AcceptStart( System.IntPtr arg_self,  System.IntPtr  arg_0)
        {
            try
            {
                return (int)((Aspose.Words.CompositeNode)(Aspose.Words.Body)GenericMarshaler.ToObjInstance(arg_self)).AcceptStart( (Aspose.Words.DocumentVisitor) GenericMarshaler.ToObjInstance(  arg_0)) ;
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
    /// Works like call_000_AcceptStart but calls AcceptEnd, with the same int conversion and the
    /// same 0-on-failure rule.
    /// </summary>
    public static int call_000_AcceptEnd( System.IntPtr arg_self,  System.IntPtr  arg_0)
        {
            try
            {
                return (int)((Aspose.Words.CompositeNode)(Aspose.Words.Body)GenericMarshaler.ToObjInstance(arg_self)).AcceptEnd( (Aspose.Words.DocumentVisitor) GenericMarshaler.ToObjInstance(  arg_0)) ;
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
    /// Returns nothing, so the caller can see a failed EnsureMinimum only through the exception
    /// report.
    /// </summary>
    public static void call_000_EnsureMinimum( System.IntPtr arg_self)
        {
            try
            {
                (( Aspose.Words.Body)GenericMarshaler.ToObjInstance(arg_self)).EnsureMinimum() ;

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
    /// Reads NodeType through the Node cast and sends its int value; 0 is also the failure result.
    /// </summary>
    public static int get_NodeType( System.IntPtr  arg_self)
        {
            try
            {
                return (int)((Aspose.Words.Node)(Aspose.Words.Body)GenericMarshaler.ToObjInstance(arg_self)).NodeType;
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
    /// Uses FromObjInstance rather than the constructor's FromNotNullInstance, so whatever
    /// ParentSection returns, null included, goes straight to the marshaler.
    /// </summary>
    public static System.IntPtr get_ParentSection( System.IntPtr  arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Body)GenericMarshaler.ToObjInstance(arg_self)).ParentSection);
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
        /// Returns 1 when the variant holds null or any object that is a Body, subclasses included,
        /// 0 otherwise, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid cast result, and a handle for it is written.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is Aspose.Words.Body)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( (Aspose.Words.Body)obj ).ToPointer();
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
        /// Uses as on an object resolved by ToNotNullInstance, so a mismatch gives 0 without
        /// throwing.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Words.Body cacheProj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Body;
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
        /// There is no try block, so exceptions from ToNotNullInstance reach the caller instead of
        /// a code.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Body)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Uses a hard cast, so a wrong type throws and is reported; success is 1 and every failure
        /// is 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(( Aspose.Words.Body)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns the Type of Body; no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Body)).ToPointer();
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
