/*
 * Bridges EquationNode, a node with children and a parent, to a foreign caller. Each static method
 * resolves its nint handle with GenericMarshaler.ToObjInstance, calls one member of the node and
 * converts the result back to a handle, string or int. The node tree is edited through child and
 * sibling insertion, removal by node or index, detaching and clearing, and the static CreateNode
 * factory. ToLaTeX and ToMathML render a node as text. Overloads of one member differ by the
 * numeric infix, as in call_000 and call_001. Ordinary exceptions go to
 * ExchangeHost.ReportException; value-returning methods then give 0, and void ones just return.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
    /// <summary>
    /// automatically generated wrapper type for 'Aspose.Cells.Drawing.Equations.EquationNode'
    /// </summary>
    public static class WrpCs_Equation_6116DE89
    {
        /// <summary>
        /// The int is cast straight to EquationNodeType without a range check. The handle of
        /// whatever node AddChild returns is passed back.
        /// </summary>
        public static nint call_000_AddChild(nint self, int iarg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((
                    (global::Aspose.Cells.Drawing.Equations.EquationNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)
                    ).AddChild((global::Aspose.Cells.Drawing.Equations.EquationNodeType)iarg_0)
                    );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ia_exc)
            {
                // Interrupts are not passed to ReportException; only the 0 result signals them.
                return 0; //propagating exception
            }
            catch (global::System.Exception fwd_ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(fwd_ex);
                return 0; //rethrow not allowed
            }
        }
        /// <summary>
        /// This overload attaches an existing node, given as a handle, instead of one chosen by
        /// type. It returns nothing, so it gives no status.
        /// </summary>
        public static void call_001_AddChild(nint self, nint iarg_0)
        {
            try
            {
                (
                    (global::Aspose.Cells.Drawing.Equations.EquationNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)
                    ).AddChild((global::Aspose.Cells.Drawing.Equations.EquationNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ia_exc)
            {
            }
            catch (global::System.Exception fwd_ex)
            {
                // Void wrappers have no return value, so ReportException is the only way a failure
                // is made known.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(fwd_ex);
            }
        }
        /// <summary>
        /// Removes a child identified by its node handle.
        /// </summary>
        public static void call_000_RemoveChild(nint self, nint iarg_0)
        {
            try
            {
                (
                    (global::Aspose.Cells.Drawing.Equations.EquationNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)
                    ).RemoveChild((global::Aspose.Cells.Drawing.Equations.EquationNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ia_exc)
            {
            }
            catch (global::System.Exception fwd_ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(fwd_ex);
            }
        }
        /// <summary>
        /// This overload removes by position. The int goes to RemoveChild unchanged, so index rules
        /// and out-of-range behavior are EquationNode's.
        /// </summary>
        public static void call_001_RemoveChild(nint self, int iarg_0)
        {
            try
            {
                (
                    (global::Aspose.Cells.Drawing.Equations.EquationNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)
                    ).RemoveChild(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ia_exc)
            {
            }
            catch (global::System.Exception fwd_ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(fwd_ex);
            }
        }
        /// <summary>
        /// Marshals the LaTeX text back with FromString, passing PyExceptionOrigin.PyInterrupt as
        /// the origin argument.
        /// </summary>
        public static nint call_000_ToLaTeX(nint self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    (
                    (global::Aspose.Cells.Drawing.Equations.EquationNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)
                    ).ToLaTeX(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
                    );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ia_exc)
            {
                return 0; //propagating exception
            }
            catch (global::System.Exception fwd_ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(fwd_ex);
                return 0; //rethrow not allowed
            }
        }
        /// <summary>
        /// Follows the same steps as call_000_ToLaTeX but calls ToMathML.
        /// </summary>
        public static nint call_000_ToMathML(nint self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    (
                    (global::Aspose.Cells.Drawing.Equations.EquationNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)
                    ).ToMathML(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
                    );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ia_exc)
            {
                return 0; //propagating exception
            }
            catch (global::System.Exception fwd_ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(fwd_ex);
                return 0; //rethrow not allowed
            }
        }
        /// <summary>
        /// Argument order matters: iarg_0 is the position and iarg_1 the node type. For example,
        /// (2, t) asks InsertChild for a node of type t at position 2, and the resulting node's
        /// handle is returned.
        /// </summary>
        public static nint call_000_InsertChild(nint self, int iarg_0, int iarg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((
                    (global::Aspose.Cells.Drawing.Equations.EquationNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)
                    ).InsertChild(iarg_0, (global::Aspose.Cells.Drawing.Equations.EquationNodeType)iarg_1)
                    );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ia_exc)
            {
                return 0; //propagating exception
            }
            catch (global::System.Exception fwd_ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(fwd_ex);
                return 0; //rethrow not allowed
            }
        }
        /// <summary>
        /// Passes the type to InsertAfter on this node and returns the handle of the node it
        /// yields.
        /// </summary>
        public static nint call_000_InsertAfter(nint self, int iarg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((
                    (global::Aspose.Cells.Drawing.Equations.EquationNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)
                    ).InsertAfter((global::Aspose.Cells.Drawing.Equations.EquationNodeType)iarg_0)
                    );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ia_exc)
            {
                return 0; //propagating exception
            }
            catch (global::System.Exception fwd_ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(fwd_ex);
                return 0; //rethrow not allowed
            }
        }
        /// <summary>
        /// Mirrors call_000_InsertAfter but calls InsertBefore.
        /// </summary>
        public static nint call_000_InsertBefore(nint self, int iarg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((
                    (global::Aspose.Cells.Drawing.Equations.EquationNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)
                    ).InsertBefore((global::Aspose.Cells.Drawing.Equations.EquationNodeType)iarg_0)
                    );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ia_exc)
            {
                return 0; //propagating exception
            }
            catch (global::System.Exception fwd_ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(fwd_ex);
                return 0; //rethrow not allowed
            }
        }
        /// <summary>
        /// Looks up a child by the int index, passed through unchecked, and returns its handle.
        /// </summary>
        public static nint call_000_GetChild(nint self, int iarg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((
                    (global::Aspose.Cells.Drawing.Equations.EquationNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)
                    ).GetChild(iarg_0)
                    );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ia_exc)
            {
                return 0; //propagating exception
            }
            catch (global::System.Exception fwd_ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(fwd_ex);
                return 0; //rethrow not allowed
            }
        }
        /// <summary>
        /// Acts on the node itself with no argument, unlike the RemoveChild overloads, which take
        /// the child to drop.
        /// </summary>
        public static void call_000_Remove(nint self)
        {
            try
            {
                (
                    (global::Aspose.Cells.Drawing.Equations.EquationNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)
                    ).Remove();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ia_exc)
            {
            }
            catch (global::System.Exception fwd_ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(fwd_ex);
            }
        }
        /// <summary>
        /// Calls RemoveAllChildren on the node; the wrapper itself neither counts nor returns the
        /// removed children.
        /// </summary>
        public static void call_000_RemoveAllChildren(nint self)
        {
            try
            {
                (
                    (global::Aspose.Cells.Drawing.Equations.EquationNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)
                    ).RemoveAllChildren();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ia_exc)
            {
            }
            catch (global::System.Exception fwd_ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(fwd_ex);
            }
        }
        /// <summary>
        /// A static factory with no self handle. It takes the node type, a Workbook handle and a
        /// parent EquationNode handle, in that order, and returns the new node's handle.
        /// </summary>
        public static nint call_000_CreateNode(int iarg_0, nint iarg_1, nint iarg_2)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    global::Aspose.Cells.Drawing.Equations.EquationNode.CreateNode((global::Aspose.Cells.Drawing.Equations.EquationNodeType)iarg_0, (global::Aspose.Cells.Workbook)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1), (global::Aspose.Cells.Drawing.Equations.EquationNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2))
                    );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ia_exc)
            {
                return 0; //propagating exception
            }
            catch (global::System.Exception fwd_ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(fwd_ex);
                return 0; //rethrow not allowed
            }
        }
        /// <summary>
        /// Returns a handle to the node's ParentNode.
        /// </summary>
        public static nint get_ParentNode(nint self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((
                    (global::Aspose.Cells.Drawing.Equations.EquationNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ParentNode);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ia_exc)
            {
                return 0; //propagating exception
            }
            catch (global::System.Exception fwd_ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(fwd_ex);
                return 0; //rethrow not allowed
            }
        }
        /// <summary>
        /// Only assigns the property; the wrapper makes no AddChild or RemoveChild call of its own.
        /// </summary>
        public static void set_ParentNode(nint self, nint iarg_0)
        {
            try
            {
                (
                    (global::Aspose.Cells.Drawing.Equations.EquationNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ParentNode = 
                    (global::Aspose.Cells.Drawing.Equations.EquationNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ia_exc)
            {
            }
            catch (global::System.Exception fwd_ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(fwd_ex);
            }
        }
        /// <summary>
        /// Reads Type after casting the node to FontSetting, so the int returned is FontSetting's
        /// Type rather than EquationType.
        /// </summary>
        public static int get_Type(nint self)
        {
            try
            {
                return (int)((global::Aspose.Cells.FontSetting)(global::Aspose.Cells.Drawing.Equations.EquationNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Type;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ia_exc)
            {
                return 0; //propagating exception
            }
            catch (global::System.Exception fwd_ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(fwd_ex);
                return 0; //rethrow not allowed
            }
        }
        /// <summary>
        /// Returns EquationType as an int. A 0 result can mean either a member numbered 0 or an
        /// error sent to ReportException.
        /// </summary>
        public static int get_EquationType(nint self)
        {
            try
            {
                return (int)((global::Aspose.Cells.Drawing.Equations.EquationNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EquationType;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ia_exc)
            {
                return 0; //propagating exception
            }
            catch (global::System.Exception fwd_ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(fwd_ex);
                return 0; //rethrow not allowed
            }
        }

        /// <summary>
        /// Unlike the enum wrappers, this accepts null. A null variant gives status 1 and the
        /// handle FromObjInstance makes for null, and any EquationNode, including subclasses, also
        /// gives 1. Other objects give 0 and exceptions -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            //map input arguments:
            try
            {
                object ? argin0_src_instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (argin0_src_instance == null)
                {
                    //py-null
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argin0_src_instance);
                    return 1;
                }
                if (argin0_src_instance is global::Aspose.Cells.Drawing.Equations.EquationNode argin0_instance)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argin0_instance);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ia_exc)
            {
                return -1; //propagating exception
            }
            catch (global::System.Exception fwd_ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(fwd_ex);
                return -1; //rethrow not allowed
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and succeeds for an EquationNode or any
        /// subclass, writing the handle FromObjInstance returns for it.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            //map input arguments:
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Drawing.Equations.EquationNode argin0_instance)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argin0_instance);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ia_exc)
            {
                return -1; //propagating exception
            }
            catch (global::System.Exception fwd_ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(fwd_ex);
                return -1; //rethrow not allowed
            }
        }

        /// <summary>
        /// Applies the same type rule as btp_CastAs but produces no handle, and it has no try
        /// block.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Drawing.Equations.EquationNode))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts without testing first. A reference cast to the wrong type throws
        /// InvalidCastException, which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            //map input arguments:
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (global::Aspose.Cells.Drawing.Equations.EquationNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ia_exc)
            {
                return 0; //propagating exception
            }
            catch (global::System.Exception fwd_ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(fwd_ex);
                return 0; //rethrow not allowed
            }
        }

        /// <summary>
        /// Returns a handle to the EquationNode Type object; no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            //map input arguments:
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Cells.Drawing.Equations.EquationNode));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ia_exc)
            {
                return 0; //propagating exception
            }
            catch (global::System.Exception fwd_ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(fwd_ex);
                return 0; //rethrow not allowed
            }
        }
    }
}
