/*
 * Lets an interop caller drive an EquationNode through opaque handles. Each call resolves arg_self
 * to the node, invokes one member and marshals the result back as a handle, a string handle or an
 * int. Overloads are split by numeric prefixes, for example AddChild by node type versus by
 * existing node. Enum arguments and results cross as ints. Failures are swallowed after reporting:
 * handle results become IntPtr.Zero, int getters give 0 and void calls return normally, so a
 * caller must rely on ExchangeHost for the cause. The btp_ members convert and test handles and
 * variants as EquationNode.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
    using System;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.Cells.Drawing.Equations;
    
    
    public static class WrpCs_Equation_40AAF1D1
    {
        /// <summary>
        /// Casts the int to EquationNodeType with no range check and returns a handle to whatever
        /// AddChild returns. IntPtr.Zero means an exception occurred, for example a
        /// non-EquationNode object behind arg_self.
        /// </summary>
        public static IntPtr call_000_AddChild(IntPtr arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((EquationNode)(GenericMarshaler.ToObjInstance(arg_self))).AddChild(((EquationNodeType)(arg_0))));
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
        /// Overload that passes an existing node resolved from arg_0. It is void, so a caller
        /// learns of failure only through the reported exception.
        /// </summary>
        public static void call_001_AddChild(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((EquationNode)(GenericMarshaler.ToObjInstance(arg_self))).AddChild(((EquationNode)(GenericMarshaler.ToObjInstance(arg_0))));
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
        /// Identifies the child to remove by a node handle; call_001_RemoveChild takes an index
        /// instead.
        /// </summary>
        public static void call_000_RemoveChild(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((EquationNode)(GenericMarshaler.ToObjInstance(arg_self))).RemoveChild(((EquationNode)(GenericMarshaler.ToObjInstance(arg_0))));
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
        /// The index goes to RemoveChild unchanged. If RemoveChild throws for it, the exception is
        /// reported and this call still returns normally.
        /// </summary>
        public static void call_001_RemoveChild(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((EquationNode)(GenericMarshaler.ToObjInstance(arg_self))).RemoveChild(arg_0);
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
        /// FromString receives the ToLaTeX text together with PyExceptionOrigin.PyInterrupt. A zero
        /// handle returned from here means the call failed.
        /// </summary>
        public static IntPtr call_000_ToLaTeX(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((EquationNode)(GenericMarshaler.ToObjInstance(arg_self))).ToLaTeX(), PyExceptionOrigin.PyInterrupt);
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
        /// Same pattern as call_000_ToLaTeX, but using the ToMathML text, and with the same
        /// zero-handle failure result.
        /// </summary>
        public static IntPtr call_000_ToMathML(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((EquationNode)(GenericMarshaler.ToObjInstance(arg_self))).ToMathML(), PyExceptionOrigin.PyInterrupt);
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
        /// Position comes first and type second: arg_0 is the index and arg_1 is cast to
        /// EquationNodeType. For example, (2, 5) asks InsertChild for a type-5 node at index 2.
        /// </summary>
        public static IntPtr call_000_InsertChild(IntPtr arg_self, int arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((EquationNode)(GenericMarshaler.ToObjInstance(arg_self))).InsertChild(arg_0, ((EquationNodeType)(arg_1))));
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
        /// Takes only a node type, with no position, and returns the handle of the node InsertAfter
        /// produces. call_000_InsertBefore below has the same shape.
        /// </summary>
        public static IntPtr call_000_InsertAfter(IntPtr arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((EquationNode)(GenericMarshaler.ToObjInstance(arg_self))).InsertAfter(((EquationNodeType)(arg_0))));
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
        
        public static IntPtr call_000_InsertBefore(IntPtr arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((EquationNode)(GenericMarshaler.ToObjInstance(arg_self))).InsertBefore(((EquationNodeType)(arg_0))));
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
        /// The index is passed unchecked, and whatever GetChild returns is marshaled as it is.
        /// </summary>
        public static IntPtr call_000_GetChild(IntPtr arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((EquationNode)(GenericMarshaler.ToObjInstance(arg_self))).GetChild(arg_0));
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
        /// Acts on arg_self alone. Failure is visible only through ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_Remove(IntPtr arg_self)
        {
            try
            {
                ((EquationNode)(GenericMarshaler.ToObjInstance(arg_self))).Remove();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static void call_000_RemoveAllChildren(IntPtr arg_self)
        {
            try
            {
                ((EquationNode)(GenericMarshaler.ToObjInstance(arg_self))).RemoveAllChildren();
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
        /// Static, so there is no arg_self. The int type, a Workbook handle and an EquationNode
        /// handle are passed to CreateNode in that order. A handle to an object of the wrong class
        /// makes its cast throw, giving IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_CreateNode(int arg_0, IntPtr arg_1, IntPtr arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(EquationNode.CreateNode(((EquationNodeType)(arg_0)), ((Aspose.Cells.Workbook)(GenericMarshaler.ToObjInstance(arg_1))), ((EquationNode)(GenericMarshaler.ToObjInstance(arg_2)))));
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
        /// Marshals the node's current ParentNode value as a handle.
        /// </summary>
        public static IntPtr get_ParentNode(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((EquationNode)(GenericMarshaler.ToObjInstance(arg_self))).ParentNode);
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
        /// The target node is resolved before the right-hand cast runs. If arg_0 holds a
        /// non-EquationNode, the cast throws before the assignment, so ParentNode keeps its old
        /// value.
        /// </summary>
        public static void set_ParentNode(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((EquationNode)(GenericMarshaler.ToObjInstance(arg_self))).ParentNode = ((EquationNode)(GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Returns the Type enum as an int. Failure also returns 0, so a zero result alone does not
        /// prove success.
        /// </summary>
        public static int get_Type(IntPtr arg_self)
        {
            try
            {
                return ((int)(((EquationNode)(GenericMarshaler.ToObjInstance(arg_self))).Type));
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
        /// EquationType uses the same int encoding and the same 0-on-failure rule.
        /// </summary>
        public static int get_EquationType(IntPtr arg_self)
        {
            try
            {
                return ((int)(((EquationNode)(GenericMarshaler.ToObjInstance(arg_self))).EquationType));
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
        /// A null variant is accepted: FromObjInstance(null) is written out and 1 returned. A
        /// non-null value must be an EquationNode or derived object to succeed; anything else
        /// returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object unboxed_0 = GenericMarshaler.ToVarInstance(arg_0);
                if ((unboxed_0 == null))
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(unboxed_0).ToPointer();
                    return 1;
                }
                else
                {
                    EquationNode var_0 = (unboxed_0 as EquationNode);
                    if ((var_0 != null))
                    {
                        *(argOut_1) = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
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
        /// The handle is resolved by ToNotNullInstance and tested with as, so only a failed as test
        /// yields 0. There is no branch that accepts null.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                EquationNode unboxed_0 = (GenericMarshaler.ToNotNullInstance(arg_0) as EquationNode);
                if ((unboxed_0 != null))
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(unboxed_0).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Has no try/catch, so exceptions reach the caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object unboxed_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((unboxed_0 is EquationNode))
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Casts without testing first. The wrong class throws InvalidCastException, which is
        /// reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance(((EquationNode)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        /// Writes the handle for typeof(EquationNode) itself, not the runtime type of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(EquationNode)).ToPointer();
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
