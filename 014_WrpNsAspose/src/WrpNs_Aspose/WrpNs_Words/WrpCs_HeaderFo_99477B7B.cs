/*
 * Wraps a HeaderFooter node for the interop layer: a constructor, the visitor hooks, header/footer
 * properties including the one settable link flag, and type conversions. Instances arrive as
 * IntPtr handles, are resolved with GenericMarshaler.ToObjInstance and cast to HeaderFooter.
 * Object results go back out as handles, and enum values cross as ints. The visitor methods and
 * get_NodeType first confirm the object is a HeaderFooter, then call through a Node or
 * CompositeNode reference. Each method returns its type's default or a status code on failure, and
 * every exception except PyInterruptContextException is passed to ExchangeHost.ReportException
 * first.
 */
using Aspose.Words;
using Aspose.WrpGen.Interop;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_HeaderFo_99477B7B
    {
        #region Constructors

        /// <summary>Initializes a new instance of the <see cref="T:Aspose.Words.HeaderFooter" /> class of the specified type.</summary>
        public static IntPtr ctor_000_HeaderFooter(IntPtr arg_0, int arg_1) //[mref]
        {
            try
            {
                // arg_0 must resolve to a DocumentBase, and arg_1 is cast straight to
                // HeaderFooterType without a range check. The result of new cannot be null, so it
                // goes through FromNotNullInstance. On failure the caller gets IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new HeaderFooter((DocumentBase)GenericMarshaler.ToObjInstance(arg_0), (HeaderFooterType)arg_1));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        #endregion
        #region Methods

        /// <summary>Accepts a visitor.</summary>
        /// <param name="visitor">The visitor that will visit the node.</param>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Accept(IntPtr arg_self, IntPtr arg_0) //[mref]
        {
            try
            {
                // The inner cast checks that the object is a HeaderFooter, and the outer one makes
                // the call through a Node reference. If the visitor handle does not resolve to a
                // DocumentVisitor, the cast throws and false is returned.
                return ((Node)(HeaderFooter)GenericMarshaler.ToObjInstance(arg_self)).Accept((DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>Accepts a visitor and notifies it that a node contained in this node can be visited.</summary>
        public static int call_000_AcceptStart(IntPtr arg_self, IntPtr arg_0) //[mref]
        {
            try
            {
                // The result of AcceptStart is converted to int. On failure 0 is returned, so a
                // caller cannot tell a failure from a result whose int value is 0.
                return (int)((CompositeNode)(HeaderFooter)GenericMarshaler.ToObjInstance(arg_self)).AcceptStart((DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>Accepts a visitor and notifies it that the processing for a composite node has ended.</summary>
        public static int call_000_AcceptEnd(IntPtr arg_self, IntPtr arg_0) //[mref]
        {
            try
            {
                // The casts and the failure value are the same as in call_000_AcceptStart; only
                // the CompositeNode method being called differs.
                return (int)((CompositeNode)(HeaderFooter)GenericMarshaler.ToObjInstance(arg_self)).AcceptEnd((DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        #endregion
        #region Properties

        /// <summary>Gets the node type.</summary>
        public static int get_NodeType(IntPtr arg_self) //[mref]
        {
            try
            {
                // NodeType is read through a Node reference and returned as its integer value.
                return (int)((Node)(HeaderFooter)GenericMarshaler.ToObjInstance(arg_self)).NodeType;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>Gets the <see cref="T:Aspose.Words.Section" /> that contains this header or footer.</summary>
        public static IntPtr get_ParentSection(IntPtr arg_self) //[mref]
        {
            try
            {
                // Whatever ParentSection returns, null included, is wrapped with FromObjInstance
                // rather than FromNotNullInstance.
                return GenericMarshaler.FromObjInstance(((HeaderFooter)GenericMarshaler.ToObjInstance(arg_self)).ParentSection);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>Gets the type of this header or footer.</summary>
        public static int get_HeaderFooterType(IntPtr arg_self) //[mref]
        {
            try
            {
                // The enum is returned as its int value, the same representation used for arg_1 of
                // the constructor.
                return (int)((HeaderFooter)GenericMarshaler.ToObjInstance(arg_self)).HeaderFooterType;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>Gets a value indicating whether this object is a header.</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsHeader(IntPtr arg_self) //[mref]
        {
            try
            {
                // The I1 attribute marshals the result as a single byte, and false on failure
                // becomes a zero byte.
                return ((HeaderFooter)GenericMarshaler.ToObjInstance(arg_self)).IsHeader;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>Gets a value indicating whether this header/footer is linked to the corresponding header/footer in the previous section.</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsLinkedToPrevious(IntPtr arg_self) //[mref]
        {
            try
            {
                return ((HeaderFooter)GenericMarshaler.ToObjInstance(arg_self)).IsLinkedToPrevious;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>Sets a value indicating whether this header/footer is linked to the corresponding header/footer in the previous section.</summary>
        public static void set_IsLinkedToPrevious(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) //[mref]
        {
            try
            {
                ((HeaderFooter)GenericMarshaler.ToObjInstance(arg_self)).IsLinkedToPrevious = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // Do not touch exception propagation.
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        #endregion
        #region Conversions
        
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) //[mref]
        {
            try
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);
                // As in the other reference-type conversions, a null variant returns 1 after
                // writing FromObjInstance(null) to argOut_1.
                if (var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                // The is test also matches subclasses of HeaderFooter. On a mismatch argOut_1
                // stays unwritten and 0 is returned.
                if (var is HeaderFooter)
                {
                    HeaderFooter cast = (HeaderFooter)var;
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) //[mref]
        {
            try
            {
                // The as cast turns a non-HeaderFooter object into null, so the method returns 0
                // instead of throwing.
                HeaderFooter cast = GenericMarshaler.ToNotNullInstance(arg_0) as HeaderFooter;
                if (cast != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0) //[mref]
        {
            // Without a try/catch this method returns only 0 or 1, and an exception from resolving
            // the handle propagates out of it.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is HeaderFooter))
                return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) //[mref]
        {
            // A direct cast is used here, so a wrong type throws and returns 0, which means
            // failure on this method's 1/0 scale.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((HeaderFooter)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0) //[mref]
        {
            // This takes no input and writes a handle to typeof(HeaderFooter).
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(HeaderFooter)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
    }
}
