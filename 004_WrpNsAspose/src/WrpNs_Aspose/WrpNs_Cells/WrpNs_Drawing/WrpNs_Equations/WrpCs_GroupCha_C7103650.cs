/*
 * Gives outside callers access to a GroupCharacterEquationNode: getter and setter pairs for
 * GroupChr, ChrType, Position and VertJc, plus cast, type-test and reinterpret entries for the
 * node type. Every accessor first turns its self handle back into the node with
 * GenericMarshaler.ToObjInstance and a cast, so a handle to any other object fails inside the try.
 * Strings leave as IntPtr results of GenericMarshaler.FromString and arrive as PyStringArg
 * pointers, and enum properties cross as ints. Failures are reported to
 * ExchangeHost.ReportException unless they are PyInterruptContextException, and they end in a
 * default value.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Cells;
using Aspose.Cells.Drawing;
using Aspose.Cells.Rendering;
using Aspose.Cells.Drawing.Equations;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
    public static class WrpCs_GroupCha_C7103650
    {
        /// <summary>
        /// Returns a marshaled string for GroupChr, or IntPtr.Zero when resolution or conversion
        /// fails.
        /// </summary>
        public static IntPtr get_GroupChr(IntPtr self)
        {
            try
            {
                var dutyInstance = (GroupCharacterEquationNode)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(dutyInstance.GroupChr, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Interrupts also give IntPtr.Zero, but without a report.
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The new text is converted with GenericMarshaler.ToString before the assignment, so a
        /// conversion failure never reaches the node.
        /// </summary>
        public unsafe static void set_GroupChr(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var dutyInstance = (GroupCharacterEquationNode)GenericMarshaler.ToObjInstance(self);
                dutyInstance.GroupChr = GenericMarshaler.ToString(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// ChrType leaves as the int value of its EquationCombiningCharacterType, or as 0 when
        /// anything fails.
        /// </summary>
        public static int get_ChrType(IntPtr self)
        {
            try
            {
                var dutyInstance = (GroupCharacterEquationNode)GenericMarshaler.ToObjInstance(self);
                return (int)dutyInstance.ChrType;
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
        public static void set_ChrType(IntPtr self, int iarg_0)
        {
            try
            {
                var dutyInstance = (GroupCharacterEquationNode)GenericMarshaler.ToObjInstance(self);
                // Example: iarg_0 = 2 becomes the EquationCombiningCharacterType value 2. No check
                // rejects values without a declared member.
                dutyInstance.ChrType = (EquationCombiningCharacterType)iarg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Position is returned as its int value, or as 0 on failure.
        /// </summary>
        public static int get_Position(IntPtr self)
        {
            try
            {
                var dutyInstance = (GroupCharacterEquationNode)GenericMarshaler.ToObjInstance(self);
                return (int)dutyInstance.Position;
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
        public static void set_Position(IntPtr self, int iarg_0)
        {
            try
            {
                var dutyInstance = (GroupCharacterEquationNode)GenericMarshaler.ToObjInstance(self);
                // This is an unchecked int-to-enum conversion. The setter returns nothing, so
                // apart from the report the caller sees success and failure the same way.
                dutyInstance.Position = (EquationCharacterPositionType)iarg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// VertJc is set through the same EquationCharacterPositionType as Position, so the same
        /// int values apply to both.
        /// </summary>
        public static int get_VertJc(IntPtr self)
        {
            try
            {
                var dutyInstance = (GroupCharacterEquationNode)GenericMarshaler.ToObjInstance(self);
                return (int)dutyInstance.VertJc;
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
        public static void set_VertJc(IntPtr self, int iarg_0)
        {
            try
            {
                var dutyInstance = (GroupCharacterEquationNode)GenericMarshaler.ToObjInstance(self);
                dutyInstance.VertJc = (EquationCharacterPositionType)iarg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// A null variant returns 1 with null marshaled into oarg_1[0]. A non-null value of another
        /// type returns 0 and leaves the slot unwritten, and an exception returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object s_itm0_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (s_itm0_0 == null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(s_itm0_0);
                    return 1;
                }

                GroupCharacterEquationNode dutyInstance = s_itm0_0 as GroupCharacterEquationNode;
                if (dutyInstance != null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(dutyInstance);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an error, kept distinct from the 0 of a mismatch.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Combines ToNotNullInstance with an as-cast, so mismatches return 0 and exceptions return
        /// -1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                GroupCharacterEquationNode dutyInstance = GenericMarshaler.ToNotNullInstance(iarg_0) as GroupCharacterEquationNode;
                if (dutyInstance != null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(dutyInstance);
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
        /// Does a type test only, with no handler, so resolution errors are not converted to a
        /// status.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object s_itm0_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (s_itm0_0 is GroupCharacterEquationNode) ? 1 : 0;
        }
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Casts directly with no prior test. A mismatch throws, is reported, and returns
                // 0, while a null resolution casts cleanly and is marshaled as null with a result
                // of 1.
                GroupCharacterEquationNode dutyInstance = (GroupCharacterEquationNode)GenericMarshaler.ToObjInstance(iarg_0);

                oarg_1[0] = GenericMarshaler.FromObjInstance(dutyInstance);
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
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                // Independent of input: it always returns the GroupCharacterEquationNode Type.
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Equations.GroupCharacterEquationNode));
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
