/*
 * Exposes the begin and end arrowhead style, width and length of an Aspose.Cells LineShape, plus
 * type-test and cast helpers for it, as static entry points that take native handles instead of
 * objects. Each accessor resolves the handle with GenericMarshaler.ToObjInstance, casts it to
 * LineShape, then reads or writes one property, with the enum values carried across as plain ints.
 * No exception escapes an accessor: a PyInterruptContextException is dropped without a report, any
 * other exception goes to ExchangeHost.ReportException, and getters then return 0. The btp_
 * helpers report outcomes through their int result and write handles through out-pointers.
 */
using Aspose.Cells;
using Aspose.Cells.Drawing;
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    /// <summary>
    /// Every property accessor here has the same shape, so a change to the error handling of one
    /// usually has to be repeated in all twelve.
    /// </summary>
    public static class WrpCs_LineShap_EC031FF0
    {
        /// <summary>
        /// Returns the begin arrowhead style as the integer value of MsoArrowheadStyle; on any
        /// caught exception it returns 0, so the result alone cannot tell a failure from a stored
        /// value whose integer form is 0.
        /// </summary>
        public static int get_BeginArrowheadStyle(nint arg_self)
        {
            try
            {
                // The hard cast throws InvalidCastException when the handle resolves to something
                // other than a LineShape; that exception lands in the general catch below and is
                // reported.
                var argOut_0 = ((Aspose.Cells.Drawing.LineShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BeginArrowheadStyle;
                // The enum is flattened to its int value, which is the only form the native side
                // receives.
                return (int)argOut_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt from the host is not reported through ExchangeHost; the caller just
                // gets 0.
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Stores the begin arrowhead style from an int. The int is cast straight to
        /// MsoArrowheadStyle, and a C# enum cast accepts any int, so a value with no named member
        /// is passed on to the property unchecked.
        /// </summary>
        public static void set_BeginArrowheadStyle(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.Drawing.LineShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BeginArrowheadStyle = (Aspose.Cells.Drawing.MsoArrowheadStyle)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A setter has no result, so a failed write shows only through this report; after
                // an interrupt it shows nowhere.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same read path as the style getter, but for MsoArrowheadWidth; failures also yield 0.
        /// </summary>
        public static int get_BeginArrowheadWidth(nint arg_self)
        {
            try
            {
                var argOut_0 = ((Aspose.Cells.Drawing.LineShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BeginArrowheadWidth;
                return (int)argOut_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the width from an int with the same unchecked enum cast as the style setter.
        /// </summary>
        public static void set_BeginArrowheadWidth(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.Drawing.LineShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BeginArrowheadWidth = (Aspose.Cells.Drawing.MsoArrowheadWidth)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads the begin arrowhead length as the int of MsoArrowheadLength, with 0 on any caught
        /// exception.
        /// </summary>
        public static int get_BeginArrowheadLength(nint arg_self)
        {
            try
            {
                var argOut_0 = ((Aspose.Cells.Drawing.LineShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BeginArrowheadLength;
                return (int)argOut_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_BeginArrowheadLength(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.Drawing.LineShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BeginArrowheadLength = (Aspose.Cells.Drawing.MsoArrowheadLength)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The end arrowhead accessors from here on repeat the begin ones exactly, only reading and
        /// writing the End properties instead.
        /// </summary>
        public static int get_EndArrowheadStyle(nint arg_self)
        {
            try
            {
                var argOut_0 = ((Aspose.Cells.Drawing.LineShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndArrowheadStyle;
                return (int)argOut_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_EndArrowheadStyle(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.Drawing.LineShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndArrowheadStyle = (Aspose.Cells.Drawing.MsoArrowheadStyle)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static int get_EndArrowheadWidth(nint arg_self)
        {
            try
            {
                var argOut_0 = ((Aspose.Cells.Drawing.LineShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndArrowheadWidth;
                return (int)argOut_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_EndArrowheadWidth(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.Drawing.LineShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndArrowheadWidth = (Aspose.Cells.Drawing.MsoArrowheadWidth)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static int get_EndArrowheadLength(nint arg_self)
        {
            try
            {
                var argOut_0 = ((Aspose.Cells.Drawing.LineShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndArrowheadLength;
                return (int)argOut_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_EndArrowheadLength(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.Drawing.LineShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndArrowheadLength = (Aspose.Cells.Drawing.MsoArrowheadLength)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts a variant argument to a LineShape handle. Returns 1 and writes the handle for a
        /// null value or a LineShape, 0 with the out-pointer untouched for any other value, and -1
        /// when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // A null value counts as a successful cast, so the caller gets whatever handle
                // FromObjInstance makes for null along with a result of 1.
                if (instance is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                else if (instance is Aspose.Cells.Drawing.LineShape lineShape)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lineShape).ToPointer();
                    return 1;
                }

                // Reached for any non-null value that is not a LineShape; the caller must not read
                // argOut_1 in this case.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but takes an object handle rather than a variant and has no separate
        /// null branch: 1 with a handle written for a LineShape, 0 for other types, -1 after a
        /// caught exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                // The as operator yields null instead of throwing for a wrong type, which is what
                // makes the 0 result possible here.
                var lineShape = instance as Aspose.Cells.Drawing.LineShape;

                if (lineShape is not null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lineShape).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a LineShape or derives from it, else 0. This
        /// method has no try block, so an exception from ToNotNullInstance goes straight back to
        /// the caller rather than to ReportException.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            switch (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0))
            {
                case Aspose.Cells.Drawing.LineShape _:
                    return 1;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Forces the handle's object to LineShape and hands back a handle to it, returning 1; a
        /// wrong type throws and is reported, and the method returns 0. A null from ToObjInstance
        /// passes the reference cast unchanged.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var lineShape = ((Aspose.Cells.Drawing.LineShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));

                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lineShape).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands back a handle to the Type object of LineShape, letting the native side compare or
        /// inspect the managed type; returns 1, or 0 if an exception was caught.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var type = typeof(Aspose.Cells.Drawing.LineShape);

                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(type).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    
}
