using Aspose.Words;
using Aspose.Words.Drawing;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    /// <summary>
    /// Static entry points for GroupShape; the host holds the instances as handles and passes them
    /// back as arg_self.
    /// </summary>
    public static class WrpCs_GroupShape
    {
        #region WrpCs_ConstructSectionRekt_0_Aspose.Words.Drawing.GroupShape

        ///<summary>
        /// Initializes a new instance of the <see cref="GroupShape" /> class.
        ///</summary>
        public static IntPtr ctor_000_GroupShape(IntPtr arg_0)
        {
            try
            {
                // The argument must unwrap to a DocumentBase, and the new shape belongs to that
                // document even though it is not yet placed in the tree. A handle of the wrong
                // type fails the cast, and the error is reported.
                return GenericMarshaler.FromObjInstance(new GroupShape((DocumentBase)GenericMarshaler.ToObjInstance(arg_0)));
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
        #endregion // WrpCs_ConstructSectionRekt_0_Aspose.Words.Drawing.GroupShape


        #region WrpCs_MethodSectionRekt_0_Aspose.Words.Drawing.GroupShape

        ///<summary>
        /// Implements the visitor pattern. Calls 
        /// <see cref="DocumentVisitor.VisitGroupShapeStart(Aspose.Words.Drawing.GroupShape)" />
        /// on the visitor if it implements the <see cref="DocumentVisitor" /> interface. Then calls the same method for every child node 
        /// of the composite node such as top level paragraphs and tables in the body.
        /// <param name="visitor">The <see cref="DocumentVisitor" /> that will be accepted.</param>
        /// <returns>Return true if all nodes were visited; false if <see cref="DocumentVisitor" /> stopped the operation.</returns>
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Accept(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // A false result may mean the visitor stopped the walk early or that an error was
                // reported; a pending error is the only way to tell them apart.
                return ((GroupShape)GenericMarshaler.ToObjInstance(arg_self)).Accept((DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }


        ///<summary>
        /// Type of the Node.
        ///</summary>
        public static Int32 get_NodeType(IntPtr arg_self)
        {
            try
            {
                // The value is read through the Node base and returned as the raw NodeType
                // integer.
                return (Int32)((Node)(GroupShape)GenericMarshaler.ToObjInstance(arg_self)).NodeType;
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
        #endregion // WrpCs_MethodSectionRekt_0_Aspose.Words.Drawing.GroupShape


        #region WrpCs_HelperSectionRekt_0_Aspose.Words.Drawing.GroupShape

        /// <summary>
        /// Returns True when the managed object can be safely downcasted to Aspose.Words.Drawing.GroupShape and called. Otherwise, False.
        /// This function ensures proper downcasting of hosted objects of a type from hierarchy of Aspose.Words.Drawing.GroupShape.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // This has no try/catch: it reads the handle's target directly, so obj must be a live
            // GCHandle. A target of the wrong type gives false rather than an exception.
            return GCHandle.FromIntPtr(obj).Target is GroupShape;
        }
        #endregion // WrpCs_HelperSectionRekt_0_Aspose.Words.Drawing.GroupShape
    }
}
